/*
 * Describes the ASIENTO_COTIZACION_ANALITICO_CN table as data for ModelTable. The constructor adds
 * five columns, five indexes and three foreign keys to the inherited lists, in that order. Each
 * row ties one ASIENTO_ANALITICO_CN row to a MONEDA_ALTERNATIVA currency and a TIPO_COTIZACION,
 * and carries a COTIZACION_ALTERNATIVA value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {	
        public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            // Columns are listed alphabetically by name. In this table every one of them has
            // IsNullable set to false, so none of the three foreign-key columns can be left empty.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This index is non-unique. For each foreign-key column there is one matching _FK
            // index, and the ForeignKeys entries at the end declare the constraints.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_ANALITICO_CN", }});
            // At most one row is allowed per pair of entry and currency. For example,
            // ID_ASIENTO_ANALITICO_CN 10 may hold ID_MONEDA 3 only once, while entry 11 may also
            // hold currency 3.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_ANALITICO_CN", "ID_MONEDA", }});
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA", }});
            // The primary key name is a cut-down form of the table name, and it is stored exactly
            // as written. It covers only the row's own ID column.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ASIENTO_COTIZACION_ANALITICO_CN", }});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION", }});
      
            // Each foreign key here maps one local column to a column of the same name in the
            // referenced table. There is one key each for TIPO_COTIZACION, the
            // ASIENTO_ANALITICO_CN parent and MONEDA_ALTERNATIVA.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn  { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn  { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }, } });
            // ID_MONEDA references MONEDA_ALTERNATIVA. Any currency stored in this table must
            // therefore exist there.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn  { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }, } });
        }
    }
}
