/*
 * Declares table CPA93, which holds one row per N_PAGO_M: that column is non-nullable and the only
 * column of the unique index IX_0, alongside the ID_CPA93 primary key. FECHA_ING is the only other
 * non-nullable column. Dates and times are split into FECHA_ and HORA_ columns for AUT, ING and
 * PAG. Each of those has a matching USUARIO_ column ending in AU, IN or PA. CPA94 and CPA95 carry
 * the same N_PAGO_M column, and CPA95 also repeats CFONDO_PM, CFUNICA_PM and N_CHEQUERA.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA93 : ModelTable
    {
        public CPA93() : base("CPA93")
        {
            // CFONDO_PM, CFUNICA_PM and DESDE_CH share SystemTypeId 62 and MaxLength 8 with
            // N_PAGO_M.
            Columns.Add(new ModelColumn("CFONDO_PM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CFUNICA_PM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_CH") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_EST_PM") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_REA_PM") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AUT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_ING is non-nullable while its partner HORA_ING is nullable, so a row may carry
            // a date with no time.
            Columns.Add(new ModelColumn("FECHA_ING") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PAG") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The HORA_ columns here have MaxLength 8, whereas HORA_AUT in CPA91 has MaxLength 4.
            // A value of five to eight characters fits here but not there.
            Columns.Add(new ModelColumn("HORA_AUT") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ING") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_PAG") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA93") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUERA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_PAGO_M") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // OBSERVA1 to OBSERVA4 are four separate columns of MaxLength 250 each, the longest
            // columns in these tables.
            Columns.Add(new ModelColumn("OBSERVA1") {SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVA2") {SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVA3") {SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVA4") {SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_AU") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_IN") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_PA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_PAGO_M"}});
            Indexes.Add(new ModelIndex("PK_CPA93") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA93"}});
        }
    }
}
