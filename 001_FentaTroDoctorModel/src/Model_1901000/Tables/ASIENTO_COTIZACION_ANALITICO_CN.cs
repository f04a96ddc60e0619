/*
 * Describes ASIENTO_COTIZACION_ANALITICO_CN as metadata. The constructor names the table through
 * the ModelTable base, then adds five non-nullable columns, five indexes and three foreign keys.
 * Each row ties an ASIENTO_ANALITICO_CN header to a MONEDA_ALTERNATIVA currency and a
 * TIPO_COTIZACION type, and stores COTIZACION_ALTERNATIVA alongside them. Each foreign-key column
 * also has a non-unique index of its own.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Class ASIENTO_COTIZACION_ANALITICO_CN.
    /// Implements the <see cref="FentaTro.Doctor.Model.ModelTable" />
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_COTIZACION_ANALITICO_CN"/> class.
        /// </summary>
        public ASIENTO_COTIZACION_ANALITICO_CN()
            : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            // COTIZACION_ALTERNATIVA is the only column here without SystemTypeId 56, and its
            // MaxLength is 9 rather than 4.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN", } });
            // The key is unique on header and currency, so a header holds one row per ID_MONEDA.
            // For example, header 5 with currency 2 may appear once, and a second row for header 5
            // needs a different ID_MONEDA.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN", "ID_MONEDA", } });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA", } });
            // The key name is used verbatim and does not spell out the full table name, so look it
            // up by this exact string.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COTIZACION_ANALITICO_CN", } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION", } });

            // Each foreign key maps one column to the column of the same name in the referenced
            // table. All three source columns are non-nullable, so every row must reference all
            // three parents.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
