/*
 * Describes GVA48: thirty-one columns keyed by ID_GVA48, with COD_MODELO as a unique second key,
 * plus two optional foreign keys to ACTIVIDAD_EMPRESA_AFIP and ASIENTO_MODELO_GV. The constructor
 * fills the base collections in a fixed order: columns, then indexes, then foreign keys. Each
 * index and key names only columns already added above it.
 */
using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class GVA48 : ModelTable
  {
    public GVA48()
      : base("GVA48")
    {
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(false);
      this.Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      // COD_MODELO and ID_GVA48 are the only required columns; every other column here may be
      // null.
      this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COND_VTA_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
      this.Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // ID_ACTIVIDAD_EMPRESA_AFIP and ID_ASIENTO_MODELO_GV are nullable and are the source columns
      // of the two foreign keys at the end, so each of those links is optional per row.
      this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_GVA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // LEYENDA_1 to LEYENDA_5 are five separate columns with the same type and length 60, so
      // their number is fixed by this list.
      this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      this.Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // TALON_PED, TALONARI_A and TALONARI_B use the same type id and length as TALONARIO in
      // GVA43, but no foreign key to GVA43 is declared for them.
      this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TALONARI_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TALONARI_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("USA_BON_CL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("UTILIZA_BONIFICACION_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("VENDEDOR_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // COD_MODELO is both required and uniquely indexed, so at most one row carries a given
      // value: a second row with COD_MODELO "M1" breaks the index.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "COD_MODELO"
      } });
      // DESC_MODEL gets only a non-unique index, so two rows may share the same DESC_MODEL.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "DESC_MODEL"
      } });
      this.Indexes.Add(new ModelIndex("PK_GVA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>() {
        "ID_GVA48"
      } });
      // Both sides of this key use the column name ID_ACTIVIDAD_EMPRESA_AFIP, and the list holds a
      // single column pair.
      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ACTIVIDAD_EMPRESA_AFIP") { ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP" }
      } });
      // The key's name, FK_GVA48_ASIENTO_MODELO, leaves out the _GV ending of the referenced table
      // ASIENTO_MODELO_GV, so anything that looks the key up by name must use the name exactly as
      // written.
      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }
      } });
    }
  }
}
