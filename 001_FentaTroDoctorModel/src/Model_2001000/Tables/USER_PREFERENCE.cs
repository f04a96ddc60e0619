namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the USER_PREFERENCE table.
    /// </summary>
    public class USER_PREFERENCE : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>USER_PREFERENCE</b> model class.
        /// </summary>
        public USER_PREFERENCE() : base("USER_PREFERENCE")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = true;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("ACTION")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Together with ACTION this forms UK_USER_PREFERENCE, so each user holds one
            // preferences row per action.
            this.Columns.Add(new ModelColumn("ID_USER")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_USER_PREFERENCE")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Unicode text with MaxLength -1, meaning max length; nullable, so a row may exist
            // with no stored preferences.
            this.Columns.Add(new ModelColumn("PREFERENCES")
            {
                SystemTypeId = 231, // Is Unicode String
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189, // Is Byte[]
                MaxLength = 8,
                IsNullable = false
            });
            #endregion

            #region Add Indexes
            // ! The code inside this region was automatically generated and should not be changed.
            this.Indexes.Add(new ModelIndex("PK_USER_PREFERENCE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_USER_PREFERENCE"
                }
            });
            // Column order is ACTION then ID_USER; reordering creates a different index even
            // though uniqueness is the same.
            this.Indexes.Add(new ModelIndex("UK_USER_PREFERENCE")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ACTION",
                    "ID_USER"
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
