/*
 * Describes a table named BIEN_ORIGEN as a ModelTable whose rows each belong to one BIEN row
 * through the required ID_BIEN column and its foreign key to BIEN.ID_BIEN. The constructor adds
 * seventeen columns, four indexes and two foreign keys. As in BIEN, each foreign key column has
 * its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
  public class BIEN_ORIGEN : ModelTable
  {
    public BIEN_ORIGEN() : base("BIEN_ORIGEN")
    {
      // ARTICULO, COMPROBANTE_CPA and D_C share type id 175 with length 1 and are all required.
      Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("COD_CONCEPTO_CPA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add(new ModelColumn("COD_PROVEEDOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      // COMPROBANTE is required and is one of the four columns of the unique key BIEN_ORIGEN_UK.
      Columns.Add(new ModelColumn("COMPROBANTE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
      Columns.Add(new ModelColumn("COMPROBANTE_CPA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      // COTIZACION_MONEDA_COMPROBANTE has the same type id 106 and length 9 as
      // COTIZACION_ORIGEN_MONEDA_BIEN in BIEN.
      Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
      Columns.Add(new ModelColumn("D_C"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      // ID_BIEN and ID_BIEN_ORIGEN have the same type id and length as BIEN.ID_BIEN, which the
      // ID_BIEN foreign key references.
      Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_BIEN_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // The three IMP_ columns share type id 60 with length 8 and are all nullable.
      Columns.Add(new ModelColumn("IMP_MONEDA_BASE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("RAZON_SOCIAL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      // BIEN_ORIGEN_UK makes the combination of ID_BIEN, COMPROBANTE, NRO_RENGLON_COMPROBANTE and
      // COD_PROVEEDOR unique. ID_BIEN and COMPROBANTE are required, while the other two are
      // nullable. For example, two rows for ID_BIEN 5 with COMPROBANTE "A" and COD_PROVEEDOR "P1"
      // can coexist only if their NRO_RENGLON_COMPROBANTE values differ.
      Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR"} });
      // COMPROBANTES_ORIGEN_BIEN_FK is non-unique, so one BIEN row can have any number of
      // BIEN_ORIGEN rows.
      Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_BIEN"} });
      Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MONEDA"} });
      // ID_BIEN_ORIGEN alone is the primary key, the only index here with IndexType 1.
      Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_BIEN_ORIGEN"} });
      ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN"){ReferencedTableName = "BIEN", Columns =  new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"} }});
      // ID_MONEDA is nullable, so this reference to MONEDA.ID_MONEDA applies only to rows that set
      // a value.
      ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA"){ReferencedTableName = "MONEDA", Columns =  new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"} }});
    }
  }
}
