/*
 * Holds a status as an integer ID plus a name, built from given values, defaults, another
 * instance, or a data record row. Equals, GetHashCode and both operators use only the ID and
 * ignore the name, so two instances with ID 3 but different names compare equal and hash alike.
 * ToJson writes the pair as a brace-delimited text object.
 */
using IxsaZo.Portal.Facilities;
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace NorleVo
{
    /// <summary>
    /// 状态类
    /// </summary>
    [Serializable]
    public class StatusDicObject : IJson
    {
        #region IJson 成员

        private int statusID;
        private string statusName;
        

        /// <summary>
        /// 状态类
        /// </summary>
        public StatusDicObject(int StatusID, string StatusName)
        {
            this.statusID = StatusID;
            this.statusName = StatusName;
        }

        public StatusDicObject()
        {
            this.statusID = 0;
            this.statusName = string.Empty;
        }

        public StatusDicObject(StatusDicObject statusDicObject)
        {
            this.statusID = statusDicObject.StatusID;
            this.statusName = statusDicObject.StatusName;
            
        }

        /// <summary>
        /// Reads the StatusID and StatusName columns of the record's current row through
        /// FieldLoader into the backing fields.
        /// </summary>
        public StatusDicObject(IDataRecord record)
        {
            FieldLoader loader = new FieldLoader(record);
            loader.LoadInt32("StatusID", ref this.statusID);
            loader.LoadString("StatusName", ref this.statusName);
        }


        public int StatusID
        {
            get { return this.statusID; }
            set { this.statusID = value; }
        }

        public string StatusName
        {
            get { return this.statusName; }
            set { this.statusName = value; }
        }


        public string ToJson()
        {
            StringBuilder strB = new StringBuilder();
            // Key names are appended without quotes, giving output shaped like
            // {StatusID:3,StatusName:...}, with JsonHelper formatting each value.
            strB.Append("{");
            strB.Append("StatusID:");
            JsonHelper.WriteValue(strB, this.statusID);
            strB.Append(",");
            strB.Append("StatusName:");
            JsonHelper.WriteValue(strB, this.statusName);
            strB.Append("}");
            return strB.ToString();
        }
        #endregion

        public object Clone()
        {
            // Builds the new instance through the copy constructor.
            return new StatusDicObject(this);
        }

        public override int GetHashCode()
        {
            return this.statusID.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // Requires an exact type match, so an instance of a derived type never equals a base
            // instance, even with the same ID.
            if (GetType() != obj.GetType()) return false;

            StatusDicObject statusObject = obj as StatusDicObject;
            return this.statusID.Equals(statusObject.StatusID);
        }

       public static bool operator ==(StatusDicObject sourceObject, StatusDicObject targetObject)
       {
           // object.Equals returns true for two nulls and false when only one is null; otherwise
           // it calls the overridden Equals above, so no null check is needed here.
           return object.Equals(sourceObject, targetObject);
       }

        public static bool operator !=(StatusDicObject sourceObject, StatusDicObject targetObject)
        {
            return !(sourceObject == targetObject);
         }
    }
}
