namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the USUARIO_PERFIL_NOTA_CREDITO table.
    /// </summary>
    public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>USUARIO_PERFIL_NOTA_CREDITO</b> model class.
        /// </summary>
        public USUARIO_PERFIL_NOTA_CREDITO() : base("USUARIO_PERFIL_NOTA_CREDITO")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = false;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 10,
                IsNullable = true
            });
            // Free text of up to 100 bytes, nullable and not in any index shown here.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable like COD_PERFIL, so the unique indexes treat NULL values as equal when
            // checking for duplicates.
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 30,
                IsNullable = true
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
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            // Same columns as IX_0 in the opposite order; both must exist for the schema to match,
            // and each serves lookups that start from its first column.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_USUARIO_PERFIL_NOTA_CREDITO"
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
