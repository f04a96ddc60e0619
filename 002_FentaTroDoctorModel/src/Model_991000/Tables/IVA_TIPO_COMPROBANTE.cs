/*
 * Describes the IVA_TIPO_COMPROBANTE table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * sixteen columns, two unique indexes and five foreign keys. It is the only table in this group
 * that sets ExcludedTable. Its primary key ID_IVA_TIPO_COMPROBANTE is the target of a foreign key
 * declared by IVA_TIPO_COMPROBANTE_REPORTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class IVA_TIPO_COMPROBANTE:ModelTable 
    {
        public IVA_TIPO_COMPROBANTE() : base ("IVA_TIPO_COMPROBANTE")
        {
            // ExcludedTable is set to true on every instance, before any column is added.
            ExcludedTable = true;
            // Columns are added in alphabetical name order. Only DESC_COMP, FILLER,
            // ID_IVA_MODELO_INGRESO and OBSERVACIONES set IsNullable, so the other columns keep
            // whatever ModelColumn uses by default.
            Columns.Add(new ModelColumn("CLASE_OPERACION"){SystemTypeId=175, MaxLength=3});
            Columns.Add(new ModelColumn("COD_IVA03"){SystemTypeId=167, MaxLength=10});
            Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId=175, MaxLength=1});
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId=167, IsNullable=true, MaxLength=20});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, IsNullable=true, MaxLength=20});
            Columns.Add(new ModelColumn("IBRUTO"){SystemTypeId=175, MaxLength=1});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId=56, IsNullable=true, MaxLength=4});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("IVA_VTA_CO"){SystemTypeId=167, MaxLength=7});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, IsNullable=true, MaxLength=1000});
            Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO"){SystemTypeId=175, MaxLength=1});
            Columns.Add(new ModelColumn("POR_LOTE"){SystemTypeId=175, MaxLength=1});
            Columns.Add(new ModelColumn("VENT_COMP"){SystemTypeId=167, MaxLength=7});
            
            // COD_IVA03 is a second unique key beside the surrogate primary key, so two rows may
            // not share a code. As in the other tables, the extra index uses IndexType 2 and the
            // primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK2"){IsUnique=true, Columns = new List<string>(){"COD_IVA03"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_IVA_TIPO_COMPROBANTE"},IndexType=1});
            // Each foreign key here has a single column and pairs a local column with the column
            // of the same name in the referenced table. For example, ID_IVA_CLASIFICACION_SIAP
            // points to IVA_CLASIFICACION_SIAP.ID_IVA_CLASIFICACION_SIAP.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP"){ReferencedTableName="IVA_CLASIFICACION_SIAP",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_CLASIFICACION_SIAP",ReferencedColumnName="ID_IVA_CLASIFICACION_SIAP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP"){ReferencedTableName="IVA_CLASIFICACION_SIFERE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_CLASIFICACION_SIFERE",ReferencedColumnName="ID_IVA_CLASIFICACION_SIFERE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_MODELO_ING"){ReferencedTableName="IVA_MODELO_INGRESO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_MODELO_INGRESO",ReferencedColumnName="ID_IVA_MODELO_INGRESO"}}});
            // This foreign key links each comprobante type to its row in
            // IVA_TIPO_COMPROBANTE_AFIP, which is declared in its own table class.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP"){ReferencedTableName="IVA_TIPO_COMPROBANTE_AFIP",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_TIPO_COMPROBANTE_AFIP",ReferencedColumnName="ID_IVA_TIPO_COMPROBANTE_AFIP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING"){ReferencedTableName="IVA_MODELO_INGRESO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_MODELO_INGRESO",ReferencedColumnName="ID_IVA_MODELO_INGRESO"}}});
        }
    }
}
