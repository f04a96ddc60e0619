/*
 * Describes the accounting-entry record for a CP voucher, identified by NCOMP_IN_C. It has the
 * same flag and _CONTABILIZACION columns as the other ASIENTO_COMPROBANTE tables. The constructor
 * registers the columns and three unique indexes and declares no foreign key, so this model does
 * not tie NCOMP_IN_C to any other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_COMPROBANTE_CP : ModelTable
    {
        public ASIENTO_COMPROBANTE_CP()
            : base("ASIENTO_COMPROBANTE_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONTABILIZADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 62 with MaxLength 8, unlike the type id 56 ID_ columns. It is non-nullable,
            // so every row names its voucher.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            // Unique per NCOMP_IN_C and ASIENTO_ANULACION pair.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NCOMP_IN_C", "ASIENTO_ANULACION" }            
            });
            // Unique on NCOMP_IN_C alone, which is stricter than the pair above. For example, a
            // second row with the same NCOMP_IN_C fails here even when its ASIENTO_ANULACION
            // differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NCOMP_IN_C" }            
            });
            // Surrogate key, kept separate from the voucher number.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_CP" }            
            });
        }
    }
}
