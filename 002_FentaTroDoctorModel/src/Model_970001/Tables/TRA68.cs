/*
 * Describes table TRA68 as model metadata, built entirely in the constructor from twelve columns
 * and two indexes. Apart from the key ID_TRA68, ID_COMANDA is the only required column, and every
 * other column accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA68 : ModelTable
    {
        public TRA68() : base("TRA68")
        {
            Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE2_ENV") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEPTO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_COMANDA uses SystemTypeId 62 with MaxLength 8 and is non-nullable, matching
            // ID_COMANDA in TRA76 and TRA77, so keep these in step if its type changes.
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA68") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDOENV") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ZONA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // IX_0 makes ID_COMANDA unique, so the table holds at most one row per ID_COMANDA
            // value; a second row with ID_COMANDA 100 would break it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMANDA"}
            });
            // The primary key is the only index with IndexType 1; IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_TRA68")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA68"}
            });
        }
    }
}
