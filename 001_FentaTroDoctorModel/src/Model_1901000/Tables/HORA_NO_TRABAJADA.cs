// ReSharper disable All
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Describes HORA_NO_TRABAJADA, which is keyed by its single column ID_HORA_NO_TRABAJADA rather
    /// than by a composite of attributes. It links to PARTE_DIARIO, CONCEPTO_JUSTIFICACION and
    /// TIPO_HORA. The constructor adds nine columns, four indexes and three foreign keys, all as
    /// literals.
    /// </summary>
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            // ANORM_PREVISTA is the only column here with SystemTypeId 175 and MaxLength 1.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // GRUPO_ANORMALIDAD has the same SystemTypeId and length as the ID columns, but it
            // gets neither an index nor a foreign key below.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // HS_NO_TRABAJADAS uses SystemTypeId 52 with MaxLength 2, unlike the 4-length ID
            // columns.
            Columns.Add(new ModelColumn("HS_NO_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // With a one-column key, several rows may share the same ID_PARTE_DIARIO, ID_TIPO_HORA
            // and ID_CONCEPTO_JUSTIFICACION; only ID_HORA_NO_TRABAJADA has to differ.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORA_NO_TRABAJADA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });

            // There are three foreign keys, one for each indexed ID column. The key column
            // ID_HORA_NO_TRABAJADA and GRUPO_ANORMALIDAD reference no table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } }});
        }
    }
}
