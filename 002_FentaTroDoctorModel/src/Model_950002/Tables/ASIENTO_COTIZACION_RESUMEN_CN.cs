/*
 * Declares the ASIENTO_COTIZACION_RESUMEN_CN table, which has the same five-column layout as the
 * analytic rate table but hangs from ASIENTO_RESUMEN_CN. The constructor names the table through
 * ModelTable, then adds the columns, five indexes and three single-column foreign keys. Every
 * column is required, and each foreign key column has a matching non-unique _FK index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        public ASIENTO_COTIZACION_RESUMEN_CN() 
            : base("ASIENTO_COTIZACION_RESUMEN_CN") {
            // The rate column and every id column are declared with IsNullable false.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // This pair is led by ID_ASIENTO_COTIZACION_RESUMEN_CN, the column the primary key
            // covers, and not by ID_ASIENTO_RESUMEN_CN. The column list is recorded exactly as
            // given.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA"}});
            // This index is non-unique on the parent column, so one ASIENTO_RESUMEN_CN entry may
            // have several rate rows.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"}});
            // The primary key name is kept exactly as written, even though it differs from the
            // table name. Lookups by index name must use this string.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COTIZACION_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_COTIZACION"}});

            // This key links ID_TIPO_COTIZACION to the TIPO_COTIZACION column of the same name,
            // which also has the TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") {
                ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}
                }
            });
            // The parent link for each rate row is to ASIENTO_RESUMEN_CN by ID_ASIENTO_RESUMEN_CN,
            // rather than to the analytic entry table.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") {
                ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"}
                }
            });
            // The currency key targets MONEDA_ALTERNATIVA by ID_MONEDA, the same target as the
            // analytic rate table, under a longer key name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") {
                ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}
                }
            });
        }
    }
}
