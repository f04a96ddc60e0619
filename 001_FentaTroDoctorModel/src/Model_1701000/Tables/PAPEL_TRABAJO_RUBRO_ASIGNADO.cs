/*
 * Describes the PAPEL_TRABAJO_RUBRO_ASIGNADO table to the model. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Of
 * the five foreign-key columns, only ID_PAPEL_TRABAJO_RUBRO is non-nullable. So every row must
 * belong to one PAPEL_TRABAJO_RUBRO, while its links to PAPEL_TRABAJO_COLUMNA, CUENTA, RUBRO_CN
 * and TIPO_ASIENTO are optional. Entries within each region are kept in alphabetical order of
 * name.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
	
	public class PAPEL_TRABAJO_RUBRO_ASIGNADO : ModelTable
	{
		/// <summary>
		/// Column, index and key names below are plain strings, and nothing in this file checks
		/// them against one another. A renamed column therefore has to be renamed in every index
		/// and foreign-key entry that lists it.
		/// </summary>
		public PAPEL_TRABAJO_RUBRO_ASIGNADO() : base("PAPEL_TRABAJO_RUBRO_ASIGNADO")
		{
#region Columns
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ID_PAPEL_TRABAJO_RUBRO_ASIGNADO is the row identity. It is the only column of
			// PK_PAPEL_TRABAJO_RUBRO_ASIGNADO, and with IsNullable false it must be set on every
			// row.
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_ASIGNADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_RUBRO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// PORC_APROPIACION is the only column with type code 60 and is required. It also takes
			// part in the unique key, so it helps distinguish two assignments.
			Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
#endregion

#region Indexes
			// Each of the five foreign-key columns has its own single-column, non-unique index
			// ending in _FK. Each of these indexes pairs with one entry in the ForeignKeys region.
			Indexes.Add(new ModelIndex("COLUMNA_PAPEL_TRABAJO_RUBRO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{"ID_PAPEL_TRABAJO_COLUMNA"},
			});
            Indexes.Add(new ModelIndex("CUENTA_PAPEL_TRABAJO_RUBRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_CUENTA"},
            });
            Indexes.Add(new ModelIndex("ID_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TIPO_ASIENTO"},
            });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_PAPEL_TRABAJO_RUBRO"},
            });
            // The unique key covers five of the seven columns, leaving out the row id and
            // ID_TIPO_ASIENTO. For example, two rows with rubro 10, columna 3, cuenta 7, rubro CN
            // 2 and the same percentage conflict even when their ID_TIPO_ASIENTO values differ.
            // Changing any one of the five listed values makes them distinct.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_PAPEL_TRABAJO_RUBRO","ID_PAPEL_TRABAJO_COLUMNA","ID_CUENTA","ID_RUBRO_CN","PORC_APROPIACION"},
            });
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_ASIGNADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PAPEL_TRABAJO_RUBRO_ASIGNADO"},
            });
            Indexes.Add(new ModelIndex("RUBRO_PAPEL_TRABAJO_RUBRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_RUBRO_CN"},
            });
#endregion

#region ForeignKeys
            // Each foreign key maps one column to the column of the same name in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PAPEL_TRABAJO_RUBRO")
			{
				ReferencedTableName = "PAPEL_TRABAJO_COLUMNA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_COLUMNA", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA" },
				},
			});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PAPEL_TRABAJO_RUBRO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_ASIGNADO")
            {
                ReferencedTableName = "PAPEL_TRABAJO_RUBRO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_RUBRO", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_PAPEL_TRABAJO_RUBRO")
            {
                ReferencedTableName = "RUBRO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
#endregion

		}
	}
}
