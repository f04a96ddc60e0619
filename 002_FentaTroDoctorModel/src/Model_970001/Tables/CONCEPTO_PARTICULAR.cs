/*
 * Describes CONCEPTO_PARTICULAR, which ties a CONCEPTO id to a LEGAJO_SU id along with the
 * DESFE_VIGENCIA and HASFE_VIGENCIA columns. Its primary key is the pair ID_LEGAJO, ID_CONCEPTO.
 * Each of those columns also has its own non-unique index, and two foreign keys point back to
 * CONCEPTO and LEGAJO_SU.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO_PARTICULAR : ModelTable
    {
        public CONCEPTO_PARTICULAR()
            : base("CONCEPTO_PARTICULAR")
        {
            // DESFE_VIGENCIA and HASFE_VIGENCIA use SystemTypeId 61 with MaxLength 8, and both are
            // nullable, so either may be left empty on a row.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO" }});
            this.Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO" }});
            // The key lists ID_LEGAJO first, then ID_CONCEPTO. Pairs (7, 3) and (7, 4) may
            // coexist, but (7, 3) twice may not. The separate CONC_C_PARTICULAR_FK index covers
            // ID_CONCEPTO on its own.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO", "ID_CONCEPTO" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") {
                ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
			// ID_LEGAJO is mapped to the same-named column in LEGAJO_SU, and ID_CONCEPTO is mapped
			// to CONCEPTO.ID_CONCEPTO in the key above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") {
                ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
    }
}
