namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the USUARIO_PUESTO_CAJA table.
    /// </summary>
    public class USUARIO_PUESTO_CAJA : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>USUARIO_PUESTO_CAJA</b> model class.
        /// </summary>
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = false;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Clustered primary key on the surrogate id.
            this.Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Required user name, indexed together with ID_PUESTO_CAJA in both orders.
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 30,
                IsNullable = false
            });
            #endregion

            #region Add Indexes
            // ! The code inside this region was automatically generated and should not be changed.
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_USUARIO_PUESTO_CAJA"
                }
            });
            // The two unique indexes hold the same pair in opposite orders and have differently
            // formed names; keep both names as written for the schema check.
            this.Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "USUARIO",
                    "ID_PUESTO_CAJA"
                }
            });
            // No foreign key is declared for ID_PUESTO_CAJA, so only these indexes constrain it.
            this.Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_PUESTO_CAJA",
                    "USUARIO"
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
