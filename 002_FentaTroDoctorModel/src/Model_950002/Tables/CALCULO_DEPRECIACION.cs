/*
 * Declares CALCULO_DEPRECIACION, keyed by the int ID_CALCULO_DEPRECIACION as clustered primary
 * key. Rows carry NRO_CUOTA_DEPRECIACION with its FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION, a
 * set of money amounts, useful-life figures, and references to MEDIDA, METODO_DEPRECIACION,
 * FRECUENCIA_DEPRECIACION, TIPO_VALORACION and two rows of RENGLON_COMPROBANTE_AF. Each of the six
 * foreign key columns also has its own nonclustered index, and ID_MEDIDA and
 * ID_RENGLON_COMPROBANTE_ORIGEN are the only required ones among them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
  public class CALCULO_DEPRECIACION : ModelTable
  {
    public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
    {
      // Type 167 is varchar; this column and TIPO_GENERACION_DEPRECIACION are text of up to 15
      // bytes with no foreign key, while FRECUENCIA_DEPRECIACION, of the same type and length,
      // does reference FRECUENCIA_DEPRECIACION.
      Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
      // Money amounts come in pairs: CUOTA_DEPRECIACION, DEPRECIACION, DEPRECIACION_ACUMULADA,
      // VALOR, VALOR_RECUPERO and VALOR_RESIDUAL each have a twin ending in _MONEDA_BIEN, and all
      // twelve are nullable money columns of type 60.
      Columns.Add(new ModelColumn("CUOTA_DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      // Both dates are datetime (type 61) and required, unlike most of the table's columns: 20 of
      // its 28 columns are nullable.
      Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
      Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // The two RENGLON_COMPROBANTE_AF references differ in nullability: the depreciation line may
      // be left empty, the origin line may not.
      Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_TIPO_VALORACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // PORC_DEPRECIACION is the one money column without a _MONEDA_BIEN twin.
      Columns.Add(new ModelColumn("PORC_DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("VALOR_RECUPERO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("VALOR_RESIDUAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("VIDA_UTIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FRECUENCIA_DEPRECIACION"} });
      Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MEDIDA"} });
      Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_METODO_DEPRECIACION"} });
      Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CALCULO_DEPRECIACION"} });
      // Each RENGLON_COMPROBANTE_AF column has its own index, so finding calculations by either
      // the origin line or the depreciation line can use an index.
      Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RENGLON_COMPROBANTE_DEPRECIACION"} });
      Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RENGLON_COMPROBANTE_ORIGEN"} });
      Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_VALORACION"} });
      // ID_MEDIDA is not nullable, so unlike the other optional references this one is checked on
      // every row.
      ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA"){ReferencedTableName = "MEDIDA", Columns =  new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1"){ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns =  new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1"){ReferencedTableName = "METODO_DEPRECIACION", Columns =  new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"} }});
      // This key and the next reference the same column,
      // RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF, so one line row can be the origin of one
      // calculation and the depreciation line of another.
      ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION"){ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns =  new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN"){ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns =  new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1"){ReferencedTableName = "TIPO_VALORACION", Columns =  new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = "ID_TIPO_VALORACION"} }});
    }
  }
}
