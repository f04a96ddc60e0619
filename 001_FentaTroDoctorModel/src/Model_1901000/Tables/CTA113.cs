/*
 * Declares the CTA113 table model with its columns, a wide unique index and a primary key, all
 * added in the constructor. No foreign keys are declared, so its rows are related to other tables
 * only through matching values such as NRO_SUCURS, TCOMP_IN_S and the DESDE_NRO to HASTA_NRO
 * number pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>Table: CTA113, Description: Tabla masiva de importación</summary>
    public class CTA113 : ModelTable
    {
        public CTA113() : base("CTA113")
        {
            Columns.Add(new ModelColumn("DESDE_NRO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_EXP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NRO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("HORA_EXP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ID_CTA113 is the sole primary key column.
            Columns.Add(new ModelColumn("ID_CTA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODO_PROCE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SIN_PARTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DDE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_HAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // The unique IX_0 spans ten columns, and all of them except T_COMP_HAS are declared
            // non-nullable. Two rows may therefore share nine of these values but must differ in
            // at least one; for example, the same import date, time, user and range under another
            // TCOMP_IN_S is allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_IMP", "HORA_IMP", "USUARIO", "TERMINAL", "NRO_SUCURS", "DESDE_NRO", "HASTA_NRO", "TCOMP_IN_S", "T_COMP_DDE", "T_COMP_HAS" }});
            // As in the other tables, the primary key uses IndexType 1 while the secondary index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_CTA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA113" }});
        }
    }
}
