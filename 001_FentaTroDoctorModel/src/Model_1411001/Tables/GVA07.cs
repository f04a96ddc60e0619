/*
 * Describes table GVA07 as a ModelTable with nineteen columns, five indexes and one foreign key.
 * The constructor fills the inherited Columns, Indexes and ForeignKeys collections, naming columns
 * by string. The foreign key links ID_GVA12_CAN to table GVA12. Only ID_GVA07 is non-nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA07 : ModelTable
	{
		public GVA07() : base("GVA07")
		{
			Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("ID_GVA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			// ID_GVA12_CAN is nullable and is the column of the foreign key to GVA12.ID_GVA12.
			// IX_2 indexes it.
			Columns.Add(new ModelColumn("ID_GVA12_CAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			Columns.Add(new ModelColumn("IM_CA_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IM_CAN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IMP_CAN_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("MISMO_CLIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			// MaxLength -1 marks varchar(max) for MOTIVO.
			Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar


			// IX_0 and IX_3 share the leading pair T_COMP, N_COMP. Either can serve a search on
			// that pair. They differ in the third key, FECHA_VTO or T_COMP_CAN.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"T_COMP",
					"N_COMP",
					"FECHA_VTO"

				})
			});

			// Serves lookups by the T_COMP_CAN and N_COMP_CAN pair. T_COMP_CAN alone also matches
			// its leading column.
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"T_COMP_CAN",
					"N_COMP_CAN"

				})
			});

			Indexes.Add(new ModelIndex("IX_2"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"ID_GVA12_CAN"

				})
			});

			Indexes.Add(new ModelIndex("IX_3"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"T_COMP",
					"N_COMP",
					"T_COMP_CAN"

				})
			});

			// Clustered primary key on ID_GVA07, unique per row.
			Indexes.Add(new ModelIndex("PK_GVA07"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>(new string[]{
					"ID_GVA07"

				})
			});


			// A non-null ID_GVA12_CAN must match an existing GVA12.ID_GVA12. A null value is
			// allowed, so rows without a link are accepted. The key has a single column pair.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA07_FK_GVA07__GVA12"){
				ReferencedTableName = "GVA12",
				Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_GVA12_CAN",
						ReferencedColumnName = "ID_GVA12"
					}

				})
			});

		}
	}
}
