/*
 * Declares the HORA_NO_TRABAJADA table as a ModelTable whose rows point at PARTE_DIARIO through
 * ID_PARTE_DIARIO, with foreign keys to CONCEPTO_JUSTIFICACION and TIPO_HORA as well. Unlike the
 * tables keyed on model and schedule columns, each row here is identified by its own
 * ID_HORA_NO_TRABAJADA alone. Each foreign-key column gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA()
             : base("HORA_NO_TRABAJADA")
        {
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // GRUPO_ANORMALIDAD shares the SystemTypeId of the ID_ columns, but no index or
            // foreign key below names it, so this descriptor ties its values to no other table.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HS_NO_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
            // Because the key is the single ID column, nothing in this descriptor stops two rows
            // from having the same ID_PARTE_DIARIO, ID_TIPO_HORA and DIURNA_NOCTURNA.
            // HORA_TRABAJADA, by contrast, makes those three columns its key.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORA_NO_TRABAJADA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            // The three foreign keys line up one-to-one with the three IndexType 2 indexes above,
            // each on the same single column.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}});
        }
    }
}
