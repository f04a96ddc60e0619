/*
 * Builds the description of the TRA30 table for ModelTable. The constructor passes the table name
 * to the base class, then adds fifteen column entries followed by four index entries, one of them
 * the primary key on ID_TRA30. Several columns come in pairs with DES/DESDE and HAS/HASTA
 * prefixes. Of the FECHA columns, only DES_FECHA and FECHA have indexes, each on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA30 : ModelTable
    {
        public TRA30() : base("TRA30")
        {
            // BARRA uses type 52 with length 2, the same as BARRA_REC in TRA27. Unlike BARRA_REC,
            // no index here uses it.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_COMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDECOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HAS_FECHA matches DES_FECHA in type and length, but only DES_FECHA gets an index
            // (IX_0).
            Columns.Add(new ModelColumn("HAS_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // DESDECOMP and HASTACOMP both have length 3, the same as COD_COMP, and neither is
            // indexed.
            Columns.Add(new ModelColumn("HASTACOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA30")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE_PASAJ is nullable, yet the unique IX_2 rests on it alone. That makes it the
            // only column besides ID_TRA30 that this model marks unique.
            Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PASAJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            /* INDEX */
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DES_FECHA" }
            });
            // IX_0 on DES_FECHA and IX_1 on FECHA are kept as two separate single-column indexes,
            // not one combined key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "LOTE_PASAJ" }
            });
            // The primary key follows the same shape as the other table classes: unique, IndexType
            // 1, and only the non-nullable ID_TRA30 column.
            Indexes.Add(new ModelIndex("PK_TRA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA30" }
            });
        }
    }
}
