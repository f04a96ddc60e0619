/*
 * Describes the ASIENTO_ANALITICO_CN_COMPROBANTE_EXT table with twelve columns, a five-column
 * primary key, two non-unique indexes and two foreign keys. The foreign keys go to
 * ASIENTO_ANALITICO_CN and TIPO_COMPROBANTE_INTERNO. Each one has a matching non-unique index on
 * the same column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable
    {	
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT")
        {
            // Only COD_CONTACTO_EXTERNO, HASTA_NRO_COMPROBANTE, NOMBRE_CONTACTO_EXTERNO and
            // NRO_SUCURSAL are nullable. Every other column, including all five primary key
            // columns, must be supplied.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // HASTA_NRO_COMPROBANTE has the same SystemTypeId and MaxLength 20 as NRO_COMPROBANTE,
            // so a value that fits one fits the other.
            Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Declared with SystemTypeId 56 and MaxLength 4, the same as ID_ASIENTO_ANALITICO_CN
            // in the other ASIENTO_ANALITICO_CN_* tables here.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_ANALITICO_CN", }});
            Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_COMPROBANTE_INTERNO", }});
            // The key allows several rows per entry. Rows for entry 5 with the same internal type
            // and number but a different CLASE_ASIENTO_COMP or ASIENTO_ANULACION are distinct.
            // Repeating all five values is rejected.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ASIENTO_ANALITICO_CN", "COD_TIPO_COMPROBANTE_INTERNO", "NRO_COMPROBANTE_INTERNO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION", }});
      
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn  { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }, } });
            // COD_TIPO_COMPROBANTE_INTERNO (MaxLength 6) must match a TIPO_COMPROBANTE_INTERNO
            // row, and the index ASIENTO_TIPO_COMPROBANTE_INTERNO_FK covers that same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn  { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, } });
        }
    }
}
