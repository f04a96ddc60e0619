/*
 * Describes CONCEPTO_SUBTIPO, a two-column link between CONCEPTO ids and SUBTIPO codes. Both
 * columns are non-nullable and together form the primary key, and each has its own non-unique
 * index and foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO_SUBTIPO : ModelTable
    {
        public CONCEPTO_SUBTIPO()
            : base("CONCEPTO_SUBTIPO")
        {
            this.Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SUBTIPO" }});
            this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO" }});
            // ID_CONCEPTO comes first in the key, so concept 3 may carry several COD_SUBTIPO
            // values but each one only once.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO", "COD_SUBTIPO" }});

			// The key named FK_CONCEPTO_SUBTIPO_SUBTIPO is the one that references CONCEPTO
			// through ID_CONCEPTO. FK_SUBTIPO_CONCEPTOS_SUBTIPOS references SUBTIPO through
			// COD_SUBTIPO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") {
                ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") {
                ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
		}
    }
}
