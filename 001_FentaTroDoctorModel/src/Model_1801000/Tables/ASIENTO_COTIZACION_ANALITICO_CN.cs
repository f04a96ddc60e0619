/*
 * Describes the ASIENTO_COTIZACION_ANALITICO_CN table as model data. The constructor names it
 * through ModelTable, then adds five columns, five indexes and three foreign keys to the inherited
 * collections. Each row points to an ASIENTO_ANALITICO_CN row, a MONEDA_ALTERNATIVA row and a
 * TIPO_COTIZACION row, and holds a COTIZACION_ALTERNATIVA value. Every column is declared
 * non-nullable, so a row must supply all three references as well as that value.
 * ASIENTO_COTIZACION_RESUMEN_CN follows the same pattern for ASIENTO_RESUMEN_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class that represents the ASIENTO_COTIZACION_ANALITICO_CN table
    /// </summary>
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// Initializes the structure of the <see cref="ASIENTO_COTIZACION_ANALITICO_CN"/> table
        /// </summary>
        public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            // COTIZACION_ALTERNATIVA is the only column that is not an ID. It uses SystemTypeId
            // 106 with MaxLength 9, while all four ID columns use SystemTypeId 56 with MaxLength
            // 4.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // Each of the three foreign key columns gets its own non-unique index. This one covers
            // ID_ASIENTO_ANALITICO_CN, the column used by FK_ASI_COTIZ_ANALITICO_ENCAB.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_ANALITICO_CN"
                }
            });
            
            // Uniqueness is over the pair. For ID_ASIENTO_ANALITICO_CN 10, ID_MONEDA 1 and
            // ID_MONEDA 2 may each appear once, but a second row with 10 and 1 breaks the key.
            // ID_TIPO_COTIZACION is not part of this key.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_ANALITICO_CN",
                    "ID_MONEDA"
                }
            });
            
            // This non-unique index over ID_MONEDA serves the FK_ASIE_ANALITIC_MONEDA key.
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MONEDA"
                }
            });
            
            // The primary key index name is shorter than the table name, so it cannot be rebuilt
            // as PK_ followed by the table name. It covers only
            // ID_ASIENTO_COTIZACION_ANALITICO_CN.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COTIZACION_ANALITICO_CN"
                }
            });
            
            // This non-unique index over ID_TIPO_COTIZACION serves the FK_ASI_COTIZ_ANALITICO key.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_COTIZACION"
                }
            });

            // Each of the three foreign keys maps one local column to the column of the same name
            // in its referenced table. Their names do not follow the *_FK index names above, so an
            // index and its key cannot be matched by name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
