/*
 * Declares the ASIENTO_COTIZACION_ANALITICO_CN table model, whose rows each belong to one
 * ASIENTO_ANALITICO_CN row and hold a COTIZACION_ALTERNATIVA for one ID_MONEDA and
 * ID_TIPO_COTIZACION. All three links are foreign keys, each backed by its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            CopiarEmpresaBorrar = true;
            // COTIZACION_ALTERNATIVA is the only column that is not an identifier, and every row
            // must set it.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
            // This unique pair lets one ASIENTO_ANALITICO_CN row have several rows only if each
            // names a different currency. For example, (10, 3) and (10, 4) are accepted, but a
            // second (10, 3) is rejected.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN", "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COTIZACION_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            // Each row must reference an existing ASIENTO_ANALITICO_CN row, through the column
            // indexed by ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
            // ID_MONEDA must match an ID_MONEDA in MONEDA_ALTERNATIVA, so only currencies in that
            // table can appear here. The constraint name differs from the one
            // ASIENTO_COTIZACION_RESUMEN_CN uses for the same column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
