/*
 * Describes the TRA20 table as plain data. The constructor names the table through the ModelTable
 * base, then fills the inherited Columns and Indexes collections with one ModelColumn per column
 * and one ModelIndex per index. Each column carries a type id, a maximum length and a nullability
 * flag. Each index carries uniqueness, a primary-key flag, an IndexType and an ordered list of
 * column names. Nothing is computed here, so any change to the table's definition means editing
 * these literal values.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA20 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name and matches the class name, so renaming one
        /// without the other leaves the two out of step.
        /// </summary>
        public TRA20() : base("TRA20")
        {

            // Object initializers set the properties after each ModelColumn is built from its
            // name. For type ids 56, 61, 62, 104 and 106, MaxLength is fixed per id in this file
            // (4, 8, 8, 1 and 13). For 167 it varies by column, for example 15 for ARTICULO and
            // 100 for MEMO.
            Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SEPARA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORAPASADO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_COMANDA and ID_TRA20 are the only columns declared non-nullable. ID_TRA20 alone
            // backs the primary key, and ID_COMANDA leads IX_0, IX_4, IX_6 and IX_7.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INDEX_SEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MEMO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREMIO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PREMIO_CLI"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_PADR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("USU_MOZO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 is the only unique index besides the key. A second row with ID_COMANDA 5 and
            // NRO_RENGL 1 would clash with an existing (5, 1), while (5, 2) would not. Every name
            // listed in an index here is also added to Columns above.
            Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ID_COMANDA","NRO_RENGL"})
        });
Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ARTICULO","FECHA"})
        });
// IX_2 is led by FECHA rather than ID_COMANDA, so its column order keeps it a separate definition
// from the indexes that start with ID_COMANDA.
Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"FECHA","ID_COMANDA"})
        });
Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"RENGL_PADR","NRO_RENGL"})
        });
Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ID_COMANDA","ORDEN"})
        });
// IX_5 is the widest list here, with six columns, and it starts with ARTICULO, the same leading
// column as IX_1.
Indexes.Add(new ModelIndex("IX_5")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ARTICULO","ID_COMANDA","CANTIDAD","PREC_ULC_E","PREC_ULC_L","PRECIO"})
        });
Indexes.Add(new ModelIndex("IX_6")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ID_COMANDA","CANTIDAD","PREC_ULC_E"})
        });
Indexes.Add(new ModelIndex("IX_7")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ID_COMANDA","CANTIDAD","PREC_ULC_L"})
        });
// PK_TRA20 is the only entry with IsPrimaryKey set and the only one with IndexType 1; every other
// index here uses 2.
Indexes.Add(new ModelIndex("PK_TRA20")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
            Columns = new List<string>(new[]{"ID_TRA20"})
        });

        }
    }
}
