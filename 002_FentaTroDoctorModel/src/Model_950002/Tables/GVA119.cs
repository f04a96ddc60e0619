/*
 * Lays out the GVA119 table as eighteen columns and seven indexes, added to the ModelTable base
 * lists in the constructor. ID_GVA119 is the only non-nullable column and the primary key. Several
 * columns come in pairs with ANT and ACT suffixes (BONIF_ANT and BONIF_ACT, PRECIO_ANT and
 * PRECIO_ACT), plus VALOR and VALOR_ANT. Every secondary index is non-unique, so any number of
 * rows may share a document pair, a user, an authorizer, a type or a date and time.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA119 : ModelTable
    {
        public GVA119() : base("GVA119")
        {
            Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The four BONIF_ and PRECIO_ columns all use SystemTypeId 106 with MaxLength 13, the
            // same settings the amount columns of GVA12 use.
            Columns.Add(new ModelColumn("BONIF_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is stored as a separate six-character string rather than inside FECHA, and IX_4
            // combines the two by ordering on FECHA first and HORA second.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // VALOR and VALOR_ANT are two-character strings and are not part of any index.
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ANT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // This is the same T_COMP and N_COMP pair that is unique in GVA12, but here the index
            // is non-unique, so several rows may refer to one pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"AUTORIZANT"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "HORA"} });
            // IX_5 pairs TALONARIO with N_COMP instead of T_COMP, which gives a second indexed
            // route to the N_COMP value.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "N_COMP"} });
            Indexes.Add(new ModelIndex("PK_GVA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA119"} });
        }
    }
}
