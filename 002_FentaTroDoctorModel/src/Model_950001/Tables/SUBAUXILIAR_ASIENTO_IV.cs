/*
 * Builds the description of a table keyed by ID_ASIENTO_IV, ID_AUXILIAR and ID_SUBAUXILIAR. For
 * each key it holds IMPORTE_RENGLON_BASE_IV, IMPORTE_RENGLON_ALTER_IV, PORC_APROPIACION and
 * EDITA_APROPIACION, all declared non-nullable. The constructor names the table through ModelTable
 * and fills the inherited Columns, Indexes and ForeignKeys collections. Rows link to
 * AUXILIAR_ASIENTO_IV through the ID_ASIENTO_IV and ID_AUXILIAR pair, and to SUBAUXILIAR through
 * ID_SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV") 
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This non-unique index lists ID_ASIENTO_IV then ID_AUXILIAR, the same order as the
            // leading primary-key columns and as the FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV column
            // list.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_IV", "ID_AUXILIAR"}});
            // Declared unique with IndexType 1. ID_SUBAUXILIAR comes last, so the rows for one
            // ID_ASIENTO_IV and ID_AUXILIAR pair differ only by ID_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUBAUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV"){ReferencedTableName = "AUXILIAR_ASIENTO_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
        }
    }
}
