/*
 * Builds the TRA03 table description. The constructor adds twenty-five columns, eight indexes and
 * one foreign key, and no other table in this document declares a foreign key. Data flows only
 * into the inherited Columns, Indexes and ForeignKeys collections, filled in that order.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA03 : ModelTable
	{
		public TRA03()
			: base("TRA03")
		{
			this.Columns.Add(new ModelColumn("ASOCIA_UNI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("COD_CONTAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
			// COD_CTA is the only non-nullable column besides ID_TRA03, and IX_0 makes it unique.
			// COD_CONTAB and COD_FONDOS share its type id and length, but they may be null and are
			// indexed without uniqueness.
			this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("COD_FONDOS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
			this.Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true} );
			this.Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
			this.Columns.Add(new ModelColumn("DESC_COBR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true} );
			this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
			this.Columns.Add(new ModelColumn("EMITE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
			this.Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("FECHA_INI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			// ID_CUENTA uses the same type id and length as the primary-key columns but, unlike
			// them, is nullable. It is the column that the FK_TRA03_CUENTA entry below ties to
			// table CUENTA.
			this.Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_TRA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("LIQ_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("PERSONALIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
			// The six SALDO_ columns share type id 106 and length 13, the same pair that IMPORTE
			// in TRA07 and PRECIO in TRA100 use, and all of them may be null.
			this.Columns.Add(new ModelColumn("SALDO_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("SALDO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("SALDO_I_MO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("SALDO_I_UN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("SALDO_INI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("SALDO_MON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("TARJ_SHOP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
			this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );

			// Seven secondary indexes are declared, but only IX_0 is unique; each of the others
			// covers one column and allows duplicates.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"} } );
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO"} } );
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONTAB"} } );
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_FONDOS"} } );
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MONEDA"} } );
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"} } );
			this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"EMPRESA"} } );
			this.Indexes.Add(new ModelIndex("PK_TRA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA03"} } );


			// The foreign key links this table to CUENTA only through name strings, so this file
			// holds no reference to a class for that table. Because ID_CUENTA is declared
			// nullable, the model allows rows with no value in the referencing column.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_TRA03_CUENTA")
				{
					ReferencedTableName = "CUENTA",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn()
						{
							// Columns is a list of pairs, so a key over several columns would add
							// one ModelForeignKeyColumn per pair. Here the single pair uses the
							// name ID_CUENTA on both sides.
							ForeignKeyColumnName = "ID_CUENTA",
							ReferencedColumnName = "ID_CUENTA",
						},
					},
				}
			);
		}
	}
}
