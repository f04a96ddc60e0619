/*
 * Declares the shape of the TMP_INF_SUBAUXILIAR table as model metadata. The constructor names the
 * table through the base class, then fills the inherited Columns and Indexes collections. It adds
 * one ModelColumn per column, each with a type code, a length and a nullability flag, and a single
 * primary-key ModelIndex. The key refers to columns only by name, so its list must match names
 * added to Columns exactly. No foreign keys are added and no other state is kept.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_INF_SUBAUXILIAR : ModelTable
    {
        public TMP_INF_SUBAUXILIAR() : base(@"TMP_INF_SUBAUXILIAR")
        {
            // FECHA_GENERACION rejects nulls even though it is outside the primary key, so a row
            // needs it as well as the four key columns.
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_INF_INT is the only ID_ column here that allows nulls, and it is left out of the
            // key.
            this.Columns.Add(new ModelColumn(@"ID_INF_INT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The IMP1_ group has ten columns with type code 60 and length 8, plus six _ADIC
            // companions with code 106 and length 13. The _ADIC companions exist only for
            // CREDITOS, DEBITOS and the four SDO_ columns, not for ACTIVO, PASIVO or the RDO_
            // pair.
            this.Columns.Add(new ModelColumn(@"IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_CREDITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_DEBITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The IMP2_ group repeats the ten code-60 IMP1_ names one to one but has no _ADIC
            // columns, so adding or renaming a base IMP1_ column leaves the two groups out of step
            // unless this list changes too.
            this.Columns.Add(new ModelColumn(@"IMP2_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP2_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP2_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP2_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP2_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP2_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP2_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP2_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            
            // The key lists ID_INF first, not in the order the columns were added, and all four
            // key columns reject nulls. As a unique key it lets rows share a prefix, for example
            // (A, 10, 1, 1) and (A, 10, 1, 2), but rejects a second (A, 10, 1, 1).
            this.Indexes.Add(new ModelIndex(@"PK_TMP_INF_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>{ @"ID_INF", @"ID_CUENTA", @"ID_AUXILIAR", @"ID_SUBAUXILIAR" } });
        }
    }
}
