/*
 * The CONCEPTO table is built up as objects. The constructor names it through ModelTable, then
 * adds thirty-one columns in name order, five indexes and three foreign keys to CONCEPTO_INE,
 * FORMULA and TIPO_CONCEPTO. Each foreign key column also gets its own non-unique index.
 * ID_CONCEPTO alone is the primary key, and NRO_CONCEPTO is a second unique key. Nothing here runs
 * against a database; the objects only carry names, type ids, lengths, nullability and key
 * membership for whatever reads the ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO : ModelTable
    {
        public CONCEPTO()
            : base("CONCEPTO")
        {
            // AFECTA_GANANCIAS, AFECTA_HABITUAL_SUELDO and AFECTA_MEJOR_SUELDO share SystemTypeId
            // 175 with MaxLength 1 and are non-nullable. Changing IsNullable on one of them
            // affects only that column's requirement.
            this.Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // From AFECTA_PAGO through AFECTA_RI8 the same one-length shape is nullable, unlike
            // the three columns above and AFECTA_SIJP and AFECTA_SIJP_DTO788 below.
            this.Columns.Add(new ModelColumn("AFECTA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_RI1") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_RI2") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_RI3") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_RI4") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_RI5") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_RI6") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_RI7") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_RI8") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANTICIPO_HABER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("APLICABLE_A_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CLASIFICACION_SIJP keeps type 175 but with MaxLength 2, the same shape as TIPO_SIJP
            // at the end of the list.
            this.Columns.Add(new ModelColumn("CLASIFICACION_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PK_CONCEPTO covers ID_CONCEPTO, and CONCEPTO_PARTICULAR and CONCEPTO_SUBTIPO both
            // reference it by this exact column name.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Of the three foreign key columns, only ID_CONCEPTO_INE is nullable, so a concept may
            // exist without a CONCEPTO_INE row. ID_FORMULA and TIPO_CONCEPTO are required.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_CONCEPTO is both a column name here and the referenced column in the
            // TIPO_CONCEPTO table. That is why the last foreign key maps TIPO_CONCEPTO to
            // TIPO_CONCEPTO with no ID_ prefix.
            this.Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });

            // Three non-unique indexes cover the three foreign key columns, one each. Because they
            // are non-unique, ten concepts may all carry ID_FORMULA 2.
            this.Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_INE" }});
            // NRO_CONCEPTO is non-nullable and unique, so it acts as a second key beside
            // ID_CONCEPTO. Rows with ID_CONCEPTO 1 and 2 cannot both hold NRO_CONCEPTO 100.
            this.Indexes.Add(new ModelIndex("CONCEPTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_CONCEPTO" }});
            this.Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_FORMULA" }});
            // PK_CONCEPTO is the only index here marked as primary key and the only one given
            // IndexType 1; every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO" }});
            this.Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_CONCEPTO" }});

            // Each foreign key names its target table as a string and lists column pairs. Every
            // pair in this constructor maps a column to a same-named column in the target.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") {
                ReferencedTableName = "CONCEPTO_INE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") {
                ReferencedTableName = "FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") {
                ReferencedTableName = "TIPO_CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
		}
    }
}
