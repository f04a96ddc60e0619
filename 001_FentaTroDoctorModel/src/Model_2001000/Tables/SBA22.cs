/*
 * Describes table SBA22 as data: the constructor passes the name to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys collections in that order. The result is 35 columns,
 * 8 indexes and 10 foreign keys, which point to HOST, SBA01 and SBA02. Index and key entries name
 * columns only as plain strings, with no compile-time check, so each string must match a column
 * name added above exactly.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// All of SBA22's content is set in its constructor; the class adds no members beyond what
    /// ModelTable supplies.
    /// </summary>
    public class SBA22 : ModelTable
    {
        public SBA22()
            : base("SBA22")
        {
			// CopiarEmpresaBorrar is false here, while SBA23, SBA24, SBA27 and SBA28 set it true;
			// what it controls is decided outside this class.
			CopiarEmpresaBorrar = false;


			// Columns are added in alphabetical order, not key-first. Renaming one means also
			// renaming every index and foreign-key string below that mentions it.
			this.Columns.Add(new ModelColumn("ARANCEL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// CAMPOS_ADICIONALES and OBSERVACIONES are the only columns in this table declared
			// with MaxLength -1; every other length here is positive.
			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			// COD_SBA22 and COD_TARJET are both non-nullable, and each backs a unique index below
			// (IX_6 and IX_0). So besides the ID_SBA22 primary key, the model declares two more
			// single-column keys.
			this.Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// The seven CTA_* columns pair one-to-one by suffix with the seven ID_SBA01_CTA_*
			// columns below (ACRE, ARAN, CF, DEP, IMP, PROMO, RECH); only the ID_ columns are tied
			// to SBA01 by foreign keys.
			this.Columns.Add(new ModelColumn("CTA_ACRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_ARAN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_CF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_PROMO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_RECH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUPON_MODO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIA_GASTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("HORA_CIE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Every foreign-key column in this table is nullable, so a row may leave any of its
			// HOST, SBA01 or SBA02 references empty.
			this.Columns.Add(new ModelColumn("ID_SBA01_CTA_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA01_CTA_ARAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA01_CTA_CF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA01_CTA_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA01_CTA_IMP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA01_CTA_PROMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA01_CTA_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ROW_VERSION is one of seven non-nullable columns, along with COD_SBA22, COD_TARJET,
			// HABILITADO, ID_SBA22, TIPO_TARJETA and USA_POS.
			this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TARJETA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("USA_POS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });


			// Of the ten foreign-key columns, only ID_HOST, ID_SBA02_ACRE and ID_SBA02_DEP get an
			// index of their own (IX_4, IX_2, IX_5); the seven ID_SBA01_CTA_* columns have none.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"COD_TARJET"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"DESC_TARJE"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"ID_SBA02_ACRE"} });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"TARJ_POS"} });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"ID_HOST"} });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"ID_SBA02_DEP"} });
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"COD_SBA22"} });
			// PK_SBA22 is the only index with IsPrimaryKey true and the only one with IndexType 1;
			// the other seven use IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_SBA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<String>{"ID_SBA22"} });

			// Each foreign key maps exactly one local column to the ID_ column of the referenced
			// table. Names follow FK_SBA22_ plus the referenced table, and for SBA01 and SBA02
			// they add the local column's suffix.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST") { ReferencedTableName = "HOST", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_HOST", ReferencedColumnName ="ID_HOST"} }});
			// Seven keys point at the same SBA01.ID_SBA01 column from different local columns. One
			// SBA22 row can therefore reference up to seven distinct SBA01 rows, or the same row
			// several times.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA01_CTA_ACRE") { ReferencedTableName = "SBA01", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA01_CTA_ACRE", ReferencedColumnName ="ID_SBA01"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA01_CTA_ARAN") { ReferencedTableName = "SBA01", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA01_CTA_ARAN", ReferencedColumnName ="ID_SBA01"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA01_CTA_CF") { ReferencedTableName = "SBA01", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA01_CTA_CF", ReferencedColumnName ="ID_SBA01"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA01_CTA_DEP") { ReferencedTableName = "SBA01", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA01_CTA_DEP", ReferencedColumnName ="ID_SBA01"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA01_CTA_IMP") { ReferencedTableName = "SBA01", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA01_CTA_IMP", ReferencedColumnName ="ID_SBA01"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA01_CTA_PROMO") { ReferencedTableName = "SBA01", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA01_CTA_PROMO", ReferencedColumnName ="ID_SBA01"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA01_CTA_RECH") { ReferencedTableName = "SBA01", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA01_CTA_RECH", ReferencedColumnName ="ID_SBA01"} }});
			// Two keys point at SBA02.ID_SBA02, one for ID_SBA02_ACRE and one for ID_SBA02_DEP.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE") { ReferencedTableName = "SBA02", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA02_ACRE", ReferencedColumnName ="ID_SBA02"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP") { ReferencedTableName = "SBA02", Columns=
				new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName ="ID_SBA02_DEP", ReferencedColumnName ="ID_SBA02"} }});
        }
    }
}
