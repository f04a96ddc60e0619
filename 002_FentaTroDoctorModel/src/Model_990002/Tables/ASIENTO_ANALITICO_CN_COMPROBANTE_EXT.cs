/*
 * Declares the schema of ASIENTO_ANALITICO_CN_COMPROBANTE_EXT in its constructor by adding twelve
 * columns, three indexes and two foreign keys to the collections inherited from ModelTable, under
 * the table name passed to the base constructor. Columns are listed alphabetically, so the
 * primary-key columns are spread through the list rather than grouped.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public
    #nullable enable
    class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT: ModelTable  
    {        
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Only COD_CONTACTO_EXTERNO, HASTA_NRO_COMPROBANTE, NOMBRE_CONTACTO_EXTERNO and
            // NRO_SUCURSAL are declared nullable; every other column, including each primary-key
            // column, is required.
            Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-unique indexes on each of the two foreign-key columns; ID_ASIENTO_ANALITICO_CN
            // is also the first column of the primary key.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_ANALITICO_CN"} });
            Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"} });
            // Five-column primary key, so one ID_ASIENTO_ANALITICO_CN may have many rows as long
            // as the other four key columns differ; for example (7, 'A', '1', 'X', 'S') and (7,
            // 'A', '1', 'X', 'N') can coexist, but a repeat of either is rejected.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_ANALITICO_CN", "COD_TIPO_COMPROBANTE_INTERNO", "NRO_COMPROBANTE_INTERNO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION"} });
            // Both foreign keys link a single column to the column of the same name in the
            // referenced table, so ID_ASIENTO_ANALITICO_CN must exist in ASIENTO_ANALITICO_CN and
            // COD_TIPO_COMPROBANTE_INTERNO must exist in TIPO_COMPROBANTE_INTERNO.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }} });
        }
    }
}
