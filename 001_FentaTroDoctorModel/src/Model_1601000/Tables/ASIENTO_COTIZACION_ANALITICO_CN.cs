/*
 * Describes a table that stores COTIZACION_ALTERNATIVA for a combination of one
 * ASIENTO_ANALITICO_CN row, one MONEDA_ALTERNATIVA row and one TIPO_COTIZACION row, each linked by
 * a declared foreign key. The constructor names the table via the base class, then fills Columns,
 * Indexes and ForeignKeys. Each foreign-key column also has its own non-unique index, listed under
 * Indexes rather than attached to the ModelForeignKey.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            // The only non-key column, and the only one with SystemTypeId 106 and MaxLength 9. The
            // other four columns all use 56 and 4.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                            // Non-unique index on the header column.
                            // ASIENTO_COTIZACION_ANALITICO_UK below also starts with this column.
                            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN",}});
                            // Allows one row per header and ID_MONEDA. A second row with the same
                            // ID_ASIENTO_ANALITICO_CN and ID_MONEDA is rejected even if its
                            // ID_TIPO_COTIZACION differs, so the type is not part of what must be
                            // distinct.
                            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN", "ID_MONEDA",}});
                            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_MONEDA",}});
                            // This index name is shorter than "PK_" plus the table name, so code
                            // that matches it must use the name exactly as written.
                            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC"){
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() {"ID_ASIENTO_COTIZACION_ANALITICO_CN",}});
                            // Non-unique index on the column used by FK_ASI_COTIZ_ANALITICO.
                            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_TIPO_COTIZACION",}});
            // Each of the three foreign keys covers a single column, using the same column name
            // locally and in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO"){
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
            // Ties each row to its header. Together with the unique key above, a header can have
            // at most one row per ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB"){
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
        	            Columns =  new List<ModelForeignKeyColumn>()
        	            {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                                ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                            },
        	            }});
            // Values of ID_MONEDA must exist in MONEDA_ALTERNATIVA.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA"){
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
