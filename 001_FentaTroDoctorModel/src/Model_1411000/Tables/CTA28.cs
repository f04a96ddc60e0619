/*
 * Describes table CTA28 as a ModelTable. The constructor passes the table name to the base class.
 * It then fills the inherited Columns and Indexes collections with 24 ModelColumn entries and 7
 * ModelIndex entries. Each column carries a SystemTypeId, a MaxLength and an IsNullable flag. Each
 * index carries its uniqueness, whether it is the primary key, an IndexType and an ordered list of
 * column names. Nothing is computed and every value is a literal, so every CTA28 instance holds
 * the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA28
      : ModelTable
    {
        public CTA28()
          : base("CTA28")
        {
            // Indexes refer to columns only by name string. Renaming a column here means renaming
            // it in each index list below that uses it, or the two will no longer agree.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA, FECHA_IMPO and FECHA_ING share SystemTypeId 61 with MaxLength 8. Their HORA_
            // partners use SystemTypeId 167, with length 4 for HORA_IMPO and 6 for HORA_ING, so a
            // date and its time sit in separate columns of different types.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CTA28 is the only column of PK_CTA28 and is not nullable. ID_GVA81 has the same
            // type and length but is nullable and appears in no index of this table.
            Columns.Add(new ModelColumn("ID_CTA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is unique over four non-nullable columns. Two rows may share COD_COMP and
            // N_COMP only if BARRA or NRO_SUCURS differ; for example, NRO_SUCURS 1 and 2 give two
            // separate keys. IX_0 and IX_1 are the only indexes of this table marked
            // ExcludedIndex; the rest leave that flag unset.
            Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "NRO_SUCURS"
                }
            });
            // IX_1 places FECHA ahead of the same four columns as IX_0 and is not unique, so the
            // list order decides that FECHA leads.
            Indexes.Add(new ModelIndex("IX_1")
            {
                ExcludedIndex = true,
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "NRO_SUCURS"
                }
            });
            // IX_2 pairs N_INTERNO with NRO_SUCURS without uniqueness, so several CTA28 rows may
            // carry the same pair.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_INTERNO",
                    "NRO_SUCURS"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_ING",
                    "HORA_ING"
                }
            });
            // IX_4 and IX_5 both begin with NRO_SUCURS and LOTE, in opposite orders. IX_4 follows
            // them with FECHA_ING and HORA_ING, and IX_5 with FECHA_IMPO and HORA_IMPO.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "LOTE",
                    "FECHA_ING",
                    "HORA_ING"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "LOTE",
                    "NRO_SUCURS",
                    "FECHA_IMPO",
                    "HORA_IMPO"
                }
            });
            // The primary key alone uses IndexType 1; every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_CTA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA28" }
            });
        }
    }
}
