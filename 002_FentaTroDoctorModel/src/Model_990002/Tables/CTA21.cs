/*
 * Builds the schema description of CTA21 when it is constructed. The table name goes to the
 * ModelTable base, then each column and index entry is appended to the inherited lists in a fixed
 * order. Unlike every other table in these files, CTA21 has no unique index besides its primary
 * key. Nothing in this model therefore stops two rows from sharing an IX_0 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA21 : ModelTable
    {
        public CTA21() : base("CTA21")
        {
            // The eight CANT_ entries come in pairs, each name also appearing with an _IM suffix.
            // All eight use id 62 with MaxLength 8 and allow null.
            Columns.Add(new ModelColumn("CANT_CP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CP_IM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV_IM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB_IM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST_IM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_FECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CENT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_CTA21 is the only column in this table declared non-nullable, and it is the sole
            // column of the primary key below.
            Columns.Add(new ModelColumn("ID_CTA21"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four INC_ columns do not share one type. INC_COMPRA and INC_VENTAS use id 104,
            // while INC_FONDOS and INC_STOCK use id 167, all with MaxLength 1. Code that branches
            // on SystemTypeId will therefore see two different kinds among them.
            Columns.Add(new ModelColumn("INC_COMPRA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_FONDOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_STOCK"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_VENTAS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_SUCURS is nullable here, unlike in CTA19, CTA22, CTA23, CTA24 and CTA25. Since
            // it leads the IX_0 key, that key may begin with a null.
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_CE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The key order is NRO_SUCURS, LOTE, FECHA_CENT, HORA_CENTR. All four columns are
            // nullable and the index is not unique, so this description accepts both duplicate
            // keys and partly null keys.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" } });
            // The primary key is the only entry with IndexType 1 and covers ID_CTA21 alone.
            Indexes.Add(new ModelIndex("PK_CTA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA21" } });
        }
    }
}
