/*
 * Declares a fifteen-column table with no foreign keys. Only ID_CONCEPTO_DESCUENTO_TARJETA and
 * NRO_CONCEPTO_DESCUENTO_TARJETA are non-nullable, and they carry the primary key and a unique
 * index. Two more non-unique indexes cover the description and COD_IVA.
 */
using System.Linq;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
  {
    public CONCEPTO_DESCUENTO_TARJETA() : base("CONCEPTO_DESCUENTO_TARJETA")
    {
      // APLICA_SOBRE, HABILITADO and TIPO_DESCUENTO have MaxLength 1 and are nullable, unlike the
      // non-nullable flags in CONCEPTO and CONCEPTO_JUSTIFICACION.
      this.Columns.Add(new ModelColumn("APLICA_SOBRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO share one
      // definition: SystemTypeId 106, MaxLength 13, nullable.
      this.Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // NRO_CONCEPTO_DESCUENTO_TARJETA is non-nullable and held unique by IX_0.
      this.Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
      this.Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

      this.Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "NRO_CONCEPTO_DESCUENTO_TARJETA"
          }.ToList()
      });
      // IX_1 is non-unique, so two rows may share a description. The column is also nullable.
      this.Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "DESC_CONCEPTO_DESCUENTO_TARJETA"
          }.ToList()
      });
      // COD_IVA is indexed, but this table declares no foreign key for it, so the model names no
      // table that it refers to.
      this.Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "COD_IVA"
          }.ToList()
      });
      // The primary key is the only index with IndexType 1.
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_CONCEPTO_DESCUENTO_TARJETA"
          }.ToList()
      });
    }
  }
}
