/*
 * Describes table SECCION_ASCII_BANCO for the model layer. The constructor adds four required
 * columns, three indexes and one foreign key, all to lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// SECCION_ASCII_BANCO
    /// </summary>
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO() : base ("SECCION_ASCII_BANCO")
        {
			Columns.Add(new ModelColumn("DESC_SECCION") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false });

			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false });

			Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false });

			Columns.Add(new ModelColumn("NRO_SECCION") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false });

			Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_PARAMETRO_ASCII_BANCO"} });

			Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_SECCION_ASCII_BANCO"} });

			// ID_SECCION_ASCII_BANCO is already unique through the primary key. This composite
			// unique index therefore places no limit on NRO_SECCION, which can repeat across rows.
			Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"NRO_SECCION",  "ID_SECCION_ASCII_BANCO"} });

			// Each row's ID_PARAMETRO_ASCII_BANCO is non-nullable and refers to the column of the
			// same name in PARAMETRO_ASCII_BANCO. PARAMETRO_SECCION_ASCII_FK indexes that same
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA") {
				ReferencedTableName = "PARAMETRO_ASCII_BANCO",
				Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" }} });
		}
    }
}
