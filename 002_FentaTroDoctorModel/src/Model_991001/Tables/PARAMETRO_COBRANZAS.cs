
/*
 * Declares the PARAMETRO_COBRANZAS table for the model as 20 column entries, two index entries and
 * no foreign keys. Apart from the integer key ID_PARAMETRO_COBRANZAS, every column is nullable and
 * uses SystemTypeId 167. Most are one-character values, and the five DESC_LEYENDA columns have
 * MaxLength 60.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class PARAMETRO_COBRANZAS : ModelTable
  {
    public PARAMETRO_COBRANZAS()
      :base("PARAMETRO_COBRANZAS")
    {
      Columns.Add(new ModelColumn("CONSIDERA_NC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("CONSIDERA_ND"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("CONSIDERA_VALORES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      // The five DESC_LEYENDA columns share MaxLength 60 and nullability, so each may be left
      // empty independently of the others.
      Columns.Add(new ModelColumn("DESC_LEYENDA_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      Columns.Add(new ModelColumn("DESC_LEYENDA_2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      Columns.Add(new ModelColumn("DESC_LEYENDA_3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      Columns.Add(new ModelColumn("DESC_LEYENDA_4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      Columns.Add(new ModelColumn("DESC_LEYENDA_5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      // ID_PARAMETRO_COBRANZAS is the only non-nullable column and the only integer one, with
      // MaxLength 4 like the integer columns of the other tables.
      Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("IMPUTACION_MASIVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("MONEDA_RECIBO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("ORDEN_SOLAPAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("SELECCION_COMPROBANTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      // IX_0 and the primary key both cover ID_PARAMETRO_COBRANZAS and both are unique; they
      // differ only in IsPrimaryKey and IndexType, 2 here against 1 for the primary key.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_COBRANZAS"}});
      Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_COBRANZAS"}});
    }
  }
}
