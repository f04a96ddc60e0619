/*
 * Describes the RENGLON_ANALITICO_CN table, whose rows are the parents of
 * RENGLON_ADICIONAL_ANALITICO_CN rows through ID_RENGLON_ANALITICO_CN. Each row belongs to one
 * ASIENTO_ANALITICO_CN entry and one CUENTA account, both required. A composite unique index
 * limits how line numbers may repeat.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class RENGLON_ANALITICO_CN : ModelTable
    {
        public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
        {
            // D_H is a required fixed one-character column. Its allowed values are not constrained
            // here.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FECHA_ORIGEN is required, while DESC_LEYENDA is the only optional column in this
            // table.
            Columns.Add(new ModelColumn("FECHA_ORIGEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_RENGLON_ANALITICO_CN"}});
            // Both foreign key columns are non-nullable, so every row must reference an existing
            // entry and an existing account.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO"){ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
