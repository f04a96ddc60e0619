using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Expected schema of GVA39. Apart from the primary key, the table declares no unique index and
    /// no foreign key.
    /// </summary>
    public class GVA39 : ModelTable
    {
        
        /// <summary>
        /// The name passed here is the database table name used in the comparison.
        /// </summary>
        public GVA39() : base("GVA39")
        {
            this.CopiarEmpresaBorrar = true;
			///<summary>
            ///Campo adicional para la descripción
            ///</summary>
			this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Descripción de la alícuota de Iva
            ///</summary>
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			///<summary>
            ///Para textos de longitud fija
            ///</summary>
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Clave primaria en AX2001000
            ///</summary>
			this.Columns.Add(new ModelColumn("ID_GVA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			///<summary>
            ///Número de cotización
            ///</summary>
			this.Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			///<summary>
            ///Número de renglón de la cotización
            ///</summary>
			this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			///<summary>
            ///Número de talonario
            ///</summary>
			this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

                        // This index is not unique, and all three of its columns are nullable, so
                        // duplicate TALONARIO, N_COTIZ and N_RENGLON combinations are accepted.
                        this.Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"TALONARIO", "N_COTIZ", "N_RENGLON"}
                });
                        // The surrogate key ID_GVA39 is the only column guaranteed to identify a
                        // row.
                        this.Indexes.Add(new ModelIndex("PK_GVA39")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_GVA39"}
                });
        }
    }
}
