/*
 * Declares the CTA40 table: the constructor names it "CTA40" through ModelTable, then adds 15
 * columns and two indexes. One index is a unique five-column secondary key built from the
 * T_COMP_SAL, N_COMP_SAL and BARRA_SAL group plus NRO_SUCURS and COD_CTA; the other is the primary
 * key on ID_CTA40. All five key columns are declared non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA40 : ModelTable
    {
        public CTA40()
            : base("CTA40")
        {
            // BARRA_SAL is non-nullable here, whereas the BARRA_REC column in CTA36 is nullable.
            // It is the third column of IX_0.
            Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_CTA is the last column of IX_0 and has the same SystemTypeId and MaxLength as in
            // CTA36 and CTA41.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_MONE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COTIZ is non-nullable here but nullable in CTA36, with the same type and length in
            // both tables.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA40")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MONEDA has the same SystemTypeId 56 and MaxLength 4 as ID_CTA40, but it is
            // nullable.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // SALDO_A_MO, SALDO_A_UN and SALDO_ACT share one type and length, and all three are
            // nullable.
            Columns.Add(new ModelColumn("SALDO_A_MO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_A_UN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ACT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 is unique over five columns. For example, two rows with the same T_COMP_SAL,
            // N_COMP_SAL, BARRA_SAL and NRO_SUCURS are allowed only if their COD_CTA values
            // differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "NRO_SUCURS", "COD_CTA" }
            });
            // PK_CTA40 holds ID_CTA40 alone, using the IndexType 1 shared by every primary key in
            // these tables.
            Indexes.Add(new ModelIndex("PK_CTA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA40" }
            });
        }
    }
}
