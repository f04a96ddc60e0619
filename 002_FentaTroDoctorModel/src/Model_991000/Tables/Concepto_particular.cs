/*
 * Declares CONCEPTO_PARTICULAR, a link table that assigns a CONCEPTO to a LEGAJO_SU row, with
 * optional start and end dates. It has no surrogate key. The pair of foreign key columns forms the
 * primary key, and each column also has its own index.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO_PARTICULAR
    public class CONCEPTO_PARTICULAR: ModelTable
    {
        public CONCEPTO_PARTICULAR()
            : base("CONCEPTO_PARTICULAR")
        {
            // DESFE_VIGENCIA and HASFE_VIGENCIA share SystemTypeId 61 with MaxLength 8, and both
            // may be null. The model sets no rule tying one to the other.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_LEGAJO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO"}});
            this.Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
            // The key lists ID_LEGAJO first. Example: legajo 10 with concepts 3 and 4 gives two
            // rows, while a second (10, 3) is rejected, so one concept holds one date range per
            // legajo.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO","ID_CONCEPTO"}});
            // ID_CONCEPTO references CONCEPTO, and ID_LEGAJO references LEGAJO_SU. Both join on
            // same-named columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO" ) { ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU" ) { ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});
        }
    }
}
