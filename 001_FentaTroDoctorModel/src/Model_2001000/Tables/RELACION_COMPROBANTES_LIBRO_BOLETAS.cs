/*
 * Describes RELACION_COMPROBANTES_LIBRO_BOLETAS as a ModelTable, whose rows each pair an
 * ID_LIBRO_BOLETAS_ELECTRONICAS with a document identified by T_COMP and N_COMP.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class RELACION_COMPROBANTES_LIBRO_BOLETAS : ModelTable
    {
        public RELACION_COMPROBANTES_LIBRO_BOLETAS() : base("RELACION_COMPROBANTES_LIBRO_BOLETAS")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_LIBRO_BOLETAS_ELECTRONICAS is a required int, but no foreign key is declared for
            // it in this table.
            this.Columns.Add(new ModelColumn("ID_LIBRO_BOLETAS_ELECTRONICAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RELACION_COMPROBANTES_LIBRO_BOLETAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // This index is not unique, so the same T_COMP and N_COMP pair may appear in several
            // rows. Putting T_COMP first serves searches on the type alone as well as on both
            // columns.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            // The primary key name is shorter than "PK_" followed by the full table name.
            this.Indexes.Add(new ModelIndex("PK_RELACION_COMPROBANTES_LIBRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELACION_COMPROBANTES_LIBRO_BOLETAS" } });
        }
    }
}
