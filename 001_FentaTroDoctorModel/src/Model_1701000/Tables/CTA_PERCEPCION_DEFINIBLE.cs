/*
 * Describes the CTA_PERCEPCION_DEFINIBLE table as a ModelTable. The constructor passes the table
 * name to the base class. It then fills the inherited Columns collection with each column's type
 * id, maximum length and nullability. Finally it adds two entries to Indexes: a unique secondary
 * key and a primary key. Every instance built this way carries the same full definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_PERCEPCION_DEFINIBLE : ModelTable
	{
		public CTA_PERCEPCION_DEFINIBLE()
			: base("CTA_PERCEPCION_DEFINIBLE")
		{
			// Columns are added in this fixed order. Every column except
			// ID_CTA_PERCEPCION_DEFINIBLE and NRO_SUCURS is nullable.
			this.Columns.Add(new ModelColumn("COD_AFIP")
			{
				SystemTypeId = 0xa7,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_CTA_PERCEPCION_DEFINIBLE")
			{
				SystemTypeId = 0xa7,
				MaxLength = 10,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_IMPUES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_REGIM")
			{
				SystemTypeId = 0xa7,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ES_PERCEP")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 0xa7,
				MaxLength = 20,
				IsNullable = true
			});
			// ID_CTA_PERCEPCION_DEFINIBLE is non-nullable and is the only column of
			// PK_CTA_PERCEPCION_DEFINIBLE, declared at the end of the constructor.
			this.Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("JUR_IMPUES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 0xa7,
				MaxLength = 60,
				IsNullable = true
			});
			// MIN_IMPUES and MIN_NO_IMP use type id 0x6a with length 13, unlike the 0xa7 columns
			// around them.
			this.Columns.Add(new ModelColumn("MIN_IMPUES")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MIN_NO_IMP")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MODELO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 0x34,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ORD_CALCU")
			{
				SystemTypeId = 0x34,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PROVINCIA")
			{
				SystemTypeId = 0xa7,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIP_CALCU")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIP_IMPUES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 2,
				IsNullable = true
			});
			// No two rows may share the same COD_IMPUES and NRO_SUCURS pair. For example, ("01",
			// 1) and ("01", 2) may coexist, but a second ("01", 1) breaks the rule. COD_IMPUES is
			// nullable here while NRO_SUCURS is not. ExcludedIndex is set on this index but not on
			// the primary key.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
					{
						"COD_IMPUES",
						"NRO_SUCURS"
					}
			});
			// The primary key is on the single ID column and uses IndexType 1, where IX_0 uses 2.
			// Index columns are named by string, so renaming a column above means editing these
			// lists too.
			this.Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CTA_PERCEPCION_DEFINIBLE" }
			});
		}
	}
}
