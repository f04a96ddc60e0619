/*
 * Declares CONCEPTO_PARTICULAR as a link table between CONCEPTO and LEGAJO_SU. It has no ID column
 * of its own, and its primary key is the pair of its two foreign-key columns. DESFE_VIGENCIA and
 * HASFE_VIGENCIA are both nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO_PARTICULAR : ModelTable
    {
        public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"ID_LEGAJO"}});
            // The key lists ID_LEGAJO before ID_CONCEPTO, and each column also has its own
            // non-unique index. A pair such as legajo 12 with concepto 5 may appear only once,
            // while legajo 12 with concepto 6 is a separate row.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new System.Collections.Generic.List<string>{"ID_LEGAJO", "ID_CONCEPTO"}});
            // Each foreign key uses the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO"){ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO",  ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO",  ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
