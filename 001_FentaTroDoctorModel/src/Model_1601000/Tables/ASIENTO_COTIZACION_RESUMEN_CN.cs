/*
 * Follows the ANALITICO_CN table, but for ASIENTO_RESUMEN_CN headers. It has the same column
 * types, the same three referenced tables and one non-unique index per foreign-key column. It
 * differs in the columns of its unique key and in how the MONEDA_ALTERNATIVA foreign key is named.
 * The constructor names the table via the base class, then fills Columns, Indexes and ForeignKeys
 * in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Header column. It appears in no unique index here, only in the non-unique
            // ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK.
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                            // Pairs the table's own primary-key column with ID_MONEDA. That column
                            // is already unique through PK_ASIENTO_COTIZACION_RESUMEN_, so any two
                            // rows with different primary keys satisfy this key. As a result, one
                            // ID_ASIENTO_RESUMEN_CN may hold several rows with the same ID_MONEDA.
                            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA",}});
                            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_ASIENTO_RESUMEN_CN",}});
                            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_MONEDA",}});
                            // The name is cut short and ends in an underscore, so it cannot be
                            // rebuilt by prefixing "PK_" to the table name.
                            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_"){
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() {"ID_ASIENTO_COTIZACION_RESUMEN_CN",}});
                            // Non-unique index on the column used by FK_ASI_COTIZ_RESUMEN.
                            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_TIPO_COTIZACION",}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN"){
                ReferencedTableName = "TIPO_COTIZACION",
        	            Columns =  new List<ModelForeignKeyColumn>()
        	            {
                            new ModelForeignKeyColumn()
                            {
                                // Values of ID_TIPO_COTIZACION must exist in TIPO_COTIZACION.
                                ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                                ReferencedColumnName = "ID_TIPO_COTIZACION"
                            },
        	            }});
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB"){
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
        	            Columns =  new List<ModelForeignKeyColumn>()
        	            {
                            new ModelForeignKeyColumn()
                            {
                                // Links each row to its header row in ASIENTO_RESUMEN_CN.
                                ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
                                ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
                            },
        	            }});
            // Its name follows a different pattern from FK_ASIE_ANALITIC_MONEDA in the
            // ANALITICO_CN table, so code that matches keys by name must use it as written.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA"){
                ReferencedTableName = "MONEDA_ALTERNATIVA",
        	            Columns =  new List<ModelForeignKeyColumn>()
        	            {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_MONEDA",
                                ReferencedColumnName = "ID_MONEDA"
                            },
        	            }});
        }
    }
}
