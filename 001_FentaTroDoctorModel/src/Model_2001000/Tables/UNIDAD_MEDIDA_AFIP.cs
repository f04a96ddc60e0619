namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the UNIDAD_MEDIDA_AFIP table.
    /// </summary>
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>UNIDAD_MEDIDA_AFIP</b> model class.
        /// </summary>
        public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = false;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP")
            {
                SystemTypeId = 52, // Is Int16
                MaxLength = 2,
                IsNullable = false
            });
            // Length is in bytes for type 167, so 50 holds up to 50 single-byte characters.
            this.Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 50,
                IsNullable = true
            });
            // Clustered primary key; the code column above is separately unique through IX_0, so
            // both identify a row.
            this.Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            #endregion

            #region Add Indexes
            // ! The code inside this region was automatically generated and should not be changed.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "COD_UNIDAD_MEDIDA_AFIP"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_UNIDAD_MEDIDA_AFIP"
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
