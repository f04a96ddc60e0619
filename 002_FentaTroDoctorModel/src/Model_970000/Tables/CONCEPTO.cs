/*
 * Describes the CONCEPTO table for the model, building its thirty-one columns, five indexes and
 * three foreign keys in the constructor. A row links to a FORMULA and a TIPO_CONCEPTO, both
 * required, and optionally to a CONCEPTO_INE. Most columns are declared with SystemTypeId 175 and
 * MaxLength 1, some required and some nullable. The rest hold the description, the number, ids,
 * numeric values and codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONCEPTO : ModelTable
    {
        public CONCEPTO()
            : base("CONCEPTO")
        {
            // These three and AFECTA_SIJP, AFECTA_SIJP_DTO788, ANTICIPO_HABER and
            // APLICABLE_A_TODOS are non-nullable and must be set on insert. AFECTA_PAGO, AJUSTE
            // and AFECTA_RI through AFECTA_RI8 may be left null.
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI1") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI2") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI3") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI4") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI5") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI6") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI7") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI8") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANTICIPO_HABER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CLASIFICACION_SIJP and TIPO_SIJP use the same SystemTypeId 175 as the one-character
            // columns above but with MaxLength 2 instead of 1.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // FILLER and OBSERVACIONES share the largest MaxLength in the table, 1000, and both
            // are optional.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_FORMULA is required, so every row must reference an existing FORMULA.
            // ID_CONCEPTO_INE above is nullable, and its reference applies only when it is set.
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_CONCEPTO and PORC_CONCEPTO are the only columns with SystemTypeId 60, and both
            // are nullable.
            Columns.Add(new ModelColumn("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_CONCEPTO is a required column not named ID_, and the last foreign key matches
            // it to the column of the same name in TIPO_CONCEPTO.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_INE" } });
            // NRO_CONCEPTO is unique on its own, apart from the ID_CONCEPTO primary key; for
            // example NRO_CONCEPTO 100 can appear in one row only.
            Indexes.Add(new ModelIndex("CONCEPTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CONCEPTO" } });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO" } });
            // Each of the three referencing columns has its own non-unique index, while only
            // ID_CONCEPTO and NRO_CONCEPTO carry unique ones.
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CONCEPTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") { ReferencedTableName = "CONCEPTO_INE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") { ReferencedTableName = "FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
        }
    }
}
