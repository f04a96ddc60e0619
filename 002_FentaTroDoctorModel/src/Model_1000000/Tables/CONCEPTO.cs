/*
 * Declares the widest table in this group. Most of its columns have MaxLength 1 and SystemTypeId
 * 175, beside a description, numeric amounts and several key columns. The table has its own
 * ID_CONCEPTO primary key and a unique NRO_CONCEPTO. It points outward through foreign keys to
 * CONCEPTO_INE, FORMULA and TIPO_CONCEPTO, and each of those has a matching non-unique index.
 * CONCEPTO_PARTICULAR and CONCEPTO_SUBTIPO both refer back to this table through ID_CONCEPTO.
 */
using System.Linq;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO : ModelTable
  {
    public CONCEPTO() : base("CONCEPTO")
    {
      // AFECTA_GANANCIAS, AFECTA_HABITUAL_SUELDO, AFECTA_MEJOR_SUELDO, AFECTA_SIJP,
      // AFECTA_SIJP_DTO788, ANTICIPO_HABER and APLICABLE_A_TODOS are non-nullable. The other
      // one-character columns may be null.
      this.Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("AFECTA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("AFECTA_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // AFECTA_RI1 to AFECTA_RI8 share one definition, differing only in the digit of their names.
      // All eight are nullable.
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
      // CLASIFICACION_SIJP and TIPO_SIJP use the same SystemTypeId as the one-character flags but
      // with MaxLength 2.
      this.Columns.Add(new ModelColumn("CLASIFICACION_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
      // DESC_CONCEPTO is non-nullable, but no index covers it, so duplicate descriptions are
      // allowed.
      this.Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // ID_CONCEPTO is the primary key and the column that CONCEPTO_PARTICULAR and
      // CONCEPTO_SUBTIPO reference.
      this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_FORMULA is non-nullable, so every row must name a FORMULA through
      // FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA. By contrast, ID_CONCEPTO_INE is optional.
      this.Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      // NRO_CONCEPTO is a second, non-nullable identifier, held unique by CONCEPTO_UK apart from
      // the ID_CONCEPTO key.
      this.Columns.Add(new ModelColumn("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      this.Columns.Add(new ModelColumn("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      // TIPO_CONCEPTO is itself the foreign-key column. It matches a column of the same name in
      // TIPO_CONCEPTO rather than an ID_ column.
      this.Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });

      // Each of the three foreign-key columns has one non-unique, single-column index here, named
      // with an _FK suffix.
      this.Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_CONCEPTO_INE"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("CONCEPTO_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "NRO_CONCEPTO"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_FORMULA"
          }.ToList()
      });
      // The primary key is the only index with IndexType 1.
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_CONCEPTO"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "TIPO_CONCEPTO"
          }.ToList()
      });

      // The target, CONCEPTO_INE.ID_CONCEPTO_INE, is that table's primary key as declared in its
      // own class.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE")
      {
        ReferencedTableName = "CONCEPTO_INE",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA")
      {
        ReferencedTableName = "FORMULA",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } }
      });
      // This foreign key joins on the TIPO_CONCEPTO column, which has MaxLength 2 here.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO")
      {
        ReferencedTableName = "TIPO_CONCEPTO",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } }
      });
    }
  }
}
