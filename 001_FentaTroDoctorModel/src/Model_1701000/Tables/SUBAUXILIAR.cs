/*
 * Describes table SUBAUXILIAR, whose rows belong to an AUXILIAR row through ID_AUXILIAR. The
 * constructor declares eight columns, an index on that link, the primary key on ID_SUBAUXILIAR and
 * a unique key on auxiliar plus code, then the foreign key itself. The ASIENTO tables in this
 * folder reference this table through ID_SUBAUXILIAR alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR() : base("SUBAUXILIAR")
        {
            this.Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // HABILITADO is non-nullable, while the two SystemTypeId 61 columns around it are
            // nullable, so a row may carry no dates.
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // A non-unique index on ID_AUXILIAR, the single column of the foreign key below.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // COD_SUBAUXILIAR is unique only within one ID_AUXILIAR. Code "A1" may exist under
            // auxiliar 1 and under auxiliar 2, but a second "A1" under auxiliar 1 violates this
            // key.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "COD_SUBAUXILIAR" } });


            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, } });

        }
    }
}
