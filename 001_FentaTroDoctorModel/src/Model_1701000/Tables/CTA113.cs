/*
 * Describes the CTA113 table. The constructor names it and adds seventeen columns and two indexes
 * to the inherited collections. It declares no foreign keys, so nothing in the model ties CTA113
 * rows to the other tables.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA113 : ModelTable
    {
        public CTA113() : base("CTA113")
        {
            // Ten of the seventeen columns are non-nullable. Only FECHA_EXP, FILLER, HORA_EXP,
            // MODO_PROCE, SIN_PARTI, T_COMP_HAS and TOTAL_COMP allow nulls.
            Columns.Add(new ModelColumn("DESDE_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_EXP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("HORA_EXP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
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

            // IX_0 enforces uniqueness over ten columns together, so two rows clash only when
            // every one of them matches, FECHA_IMP, HORA_IMP, USUARIO and TERMINAL included. Nine
            // of the ten are non-nullable; T_COMP_HAS is the exception.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_IMP","HORA_IMP","USUARIO","TERMINAL","NRO_SUCURS","DESDE_NRO","HASTA_NRO","TCOMP_IN_S","T_COMP_DDE","T_COMP_HAS"}});
            // The primary key is the single non-nullable ID_CTA113 column, declared apart from the
            // wide unique index.
            Indexes.Add(new ModelIndex("PK_CTA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA113"}});
        }
    }
}
