/*
 * Describes table SBA55 for the model layer. The constructor passes the name to ModelTable, then
 * adds ten column definitions and three indexes to the inherited lists. ID_SBA55 is the only
 * column declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Transferencia a bancos - control de envios
    /// </summary>
    public class SBA55 : ModelTable
    {
        public SBA55() : base ("SBA55")
        {
			Columns.Add(new ModelColumn("CANT_COMP") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("CANT_RECHA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			// DESDECOMP and HASTACOMP have MaxLength 3, the same as COD_COMP in SBA54.
			Columns.Add(new ModelColumn("DESDECOMP") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("FECHA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true });

			Columns.Add(new ModelColumn("HASTACOMP") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("HORA") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true });

			Columns.Add(new ModelColumn("ID_SBA55") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false });

			Columns.Add(new ModelColumn("LOTE_PASAJ") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("USUARIO") {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"FECHA"} });

			// LOTE_PASAJ is declared unique here. SBA54 indexes a column with the same name,
			// SystemTypeId and length through the non-unique IX_2, so many SBA54 rows can share a
			// value that appears in at most one SBA55 row.
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"LOTE_PASAJ"} });

			Indexes.Add(new ModelIndex("PK_SBA55") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_SBA55"} });
		}
    }
}
