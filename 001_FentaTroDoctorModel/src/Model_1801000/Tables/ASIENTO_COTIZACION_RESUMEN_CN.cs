/*
 * Describes the ASIENTO_COTIZACION_RESUMEN_CN table as model data. The constructor names it
 * through ModelTable, then adds five non-nullable columns, five indexes and three foreign keys to
 * the inherited collections. A row references an ASIENTO_RESUMEN_CN row, a MONEDA_ALTERNATIVA row
 * and a TIPO_COTIZACION row, and holds a COTIZACION_ALTERNATIVA value. The column settings and
 * foreign key targets match ASIENTO_COTIZACION_ANALITICO_CN, except that ASIENTO_RESUMEN_CN
 * replaces ASIENTO_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class that represents the ASIENTO_COTIZACION_RESUMEN_CN table
    /// </summary>
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// Initializes the structure of the <see cref="ASIENTO_COTIZACION_RESUMEN_CN"/> table
        /// </summary>
        public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            // COTIZACION_ALTERNATIVA is the only column that is not an ID, with SystemTypeId 106
            // and MaxLength 9. The four ID columns all use SystemTypeId 56 with MaxLength 4.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // This unique key pairs ID_MONEDA with ID_ASIENTO_COTIZACION_RESUMEN_CN, the primary
            // key column, whereas the ANALITICO table pairs ID_MONEDA with its parent ID column.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COTIZACION_RESUMEN_CN",
                    "ID_MONEDA"
                }
            });
            
            // This non-unique index covers ID_ASIENTO_RESUMEN_CN, the local column of
            // FK_ASI_COTIZ_RESUMEN_ENCAB, so many rows may point at one ASIENTO_RESUMEN_CN row.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_RESUMEN_CN"
                }
            });
            
            // This non-unique index over ID_MONEDA serves the MONEDA_ALTERNATIVA foreign key.
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MONEDA"
                }
            });
            
            // The primary key index name is cut off and ends in an underscore, so code that
            // matches indexes by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COTIZACION_RESUMEN_CN"
                }
            });
            
            // This non-unique index over ID_TIPO_COTIZACION serves FK_ASI_COTIZ_RESUMEN.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_COTIZACION"
                }
            });

            // Each foreign key maps one local column to the column of the same name in the
            // referenced table. These three keys target TIPO_COTIZACION, ASIENTO_RESUMEN_CN and
            // MONEDA_ALTERNATIVA, in that order.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            // Unlike the two keys before it, this key's name spells out both table names, with a
            // double underscore between them.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
