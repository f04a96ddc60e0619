/*
 * Describes CONCEPTO_CP with four columns: ID_CONCEPTO_CP as primary key, COD_CPA45 as a second
 * unique key, and an optional link to CUENTA through ID_CUENTA. That link has its own non-unique
 * index and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO_CP : ModelTable
    {
        public CONCEPTO_CP()
            : base("CONCEPTO_CP")
        {
            this.Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is nullable, so a row may carry no account reference. The non-unique
            // CONCEPTO_CUENTA_FK index lets three rows all point at ID_CUENTA 12.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // CONCEPTO_CP_UK makes the non-nullable COD_CPA45 unique, so a code maps to one
            // ID_CONCEPTO_CP.
            this.Indexes.Add(new ModelIndex("CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CPA45" }});
            this.Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA" }});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_CP" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
		}
    }
}
