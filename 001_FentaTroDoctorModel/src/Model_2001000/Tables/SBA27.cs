/*
 * Describes table SBA27. Each row ties one ORI triple (T_COMP_ORI, N_COMP_ORI, BARRA_ORI, with
 * ID_SBA02_ORI) to one REV triple of the same shape. Every column except FILLER is non-nullable.
 * Both triples carry unique indexes, so the model declares that a given ORI triple or REV triple
 * appears in at most one row.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA27 : ModelTable
    {
        public SBA27()
            : base("SBA27")
        {
			CopiarEmpresaBorrar = true;


			this.Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Both SBA02 reference columns are required here, unlike the nullable SBA02 references
			// in SBA22.
			this.Columns.Add(new ModelColumn("ID_SBA02_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SBA02_REV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SBA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			this.Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });


			// IX_0 and IX_1 are unique on each side separately, not on the pair together. The same
			// ORI triple cannot be listed twice even with different REV values, and the same holds
			// the other way round.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"T_COMP_REV", "N_COMP_REV", "BARRA_REV"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI"} });
			// IX_3 puts ID_SBA02_REV in place of T_COMP_REV and is not unique.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"ID_SBA02_REV", "N_COMP_REV", "BARRA_REV"} });
			this.Indexes.Add(new ModelIndex("PK_SBA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<String>{"ID_SBA27"} });

			// Both foreign keys point at the same SBA02.ID_SBA02 column, one for each side.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") { ReferencedTableName = "SBA02", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA02_ORI", ReferencedColumnName ="ID_SBA02"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") { ReferencedTableName = "SBA02", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA02_REV", ReferencedColumnName ="ID_SBA02"} }});
        }
    }
}
