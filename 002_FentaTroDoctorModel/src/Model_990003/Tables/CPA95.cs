/*
 * Declares table CPA95, with one row per pair of N_PAGO_M and COD_PROVEE. Both columns are
 * non-nullable, and the unique index IX_0 enforces the pair alongside the ID_CPA95 primary key.
 * The pair is accompanied by three COD_CLAS columns, two ID_SBA11_ columns with LEYEN_ columns
 * carrying the same CF and CU suffixes, and the N_CHEQUE, N_CHEQUERA, FECHA_CHEQ and PAGO_CHE
 * columns.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA95 : ModelTable
    {
        public CPA95() : base("CPA95")
        {
            Columns.Add(new ModelColumn("CFONDO_PM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CFUNICA_PM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // The two long-named COD_CLASIFICACION columns keep the same settings as COD_CLASIF:
            // SystemTypeId 167, MaxLength 6, nullable.
            Columns.Add(new ModelColumn("COD_CLASIFICACION_CUENTA_DEBITAR_PM") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIFICACION_FONDOS_PM") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CHEQ") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA95") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SBA11_CF and ID_SBA11_CU use the ID_ column settings. Unlike ID_MEDIDA_COMPRA in
            // CPA88, they have no foreign key declared here.
            Columns.Add(new ModelColumn("ID_SBA11_CF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA11_CU") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYEN_CF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("LEYEN_CU") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // N_CHEQUE shares SystemTypeId 62 with N_PAGO_M. N_CHEQUERA uses SystemTypeId 52 with
            // MaxLength 2, as in CPA93.
            Columns.Add(new ModelColumn("N_CHEQUE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUERA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_PAGO_M") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PAGO_CHE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // N_PAGO_M leads the key, so the index also serves lookups of every COD_PROVEE under
            // one N_PAGO_M.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_PAGO_M", "COD_PROVEE"}});
            Indexes.Add(new ModelIndex("PK_CPA95") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA95"}});
        }
    }
}
