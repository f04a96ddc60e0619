/*
 * Declares the table of alternative exchange rates for an ASIENTO_RESUMEN_CN entry. It follows the
 * same layout as ASIENTO_COTIZACION_ANALITICO_CN: each row ties an entry to a MONEDA_ALTERNATIVA
 * currency and a TIPO_COTIZACION type, with a required COTIZACION_ALTERNATIVA value. Every column
 * is non-nullable. Each referencing column has a non-unique index and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            // The rate column is declared exactly as in ASIENTO_COTIZACION_ANALITICO_CN, with
            // SystemTypeId 106 and MaxLength 9. Keep the two tables the same if either one
            // changes.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA"){ SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This unique key starts with the primary-key column, so any row that passes the
            // primary key also passes this key. It does not include ID_ASIENTO_RESUMEN_CN. One
            // ID_ASIENTO_RESUMEN_CN can therefore hold several rows with the same ID_MONEDA, which
            // the analytic table's key does not allow.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA"} });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_RESUMEN_CN"} });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"} });
            // The primary key is the row's own ID column alone, with IndexType 1. All other
            // indexes here use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COTIZACION_RESUMEN_CN"} });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_COTIZACION"} });
            // These foreign keys link ID_TIPO_COTIZACION, ID_ASIENTO_RESUMEN_CN and ID_MONEDA to
            // the same-named columns of TIPO_COTIZACION, ASIENTO_RESUMEN_CN and
            // MONEDA_ALTERNATIVA. All three columns are non-nullable, so every row needs a match
            // in each table.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
