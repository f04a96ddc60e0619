/*
 * Describes the table named "TRA81" as data. The constructor passes that name to ModelTable, then
 * appends eleven column descriptions and three index descriptions to the inherited Columns and
 * Indexes lists; no rows are read or written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA81 : ModelTable
    {
        public TRA81() : base("TRA81")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUB_MAYOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUB_MENOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FILLER appears in every table here with the same type id, length 20 and nullable
            // flag, and no index refers to it.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_TRA81 is the only non-nullable column and the sole member of PK_TRA81.
            Columns.Add(new ModelColumn("ID_TRA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CUENTA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNI_CUENTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 and IX_1 each cover one single-character column and are flagged non-unique, so
            // any number of rows may share an ORIGEN or TIPO value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ORIGEN"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TIPO"}
            });
            // Across these table classes, IndexType 1 appears only on primary-key indexes and 2 on
            // every other index.
            Indexes.Add(new ModelIndex("PK_TRA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA81"}
            });
        }
    }
}
