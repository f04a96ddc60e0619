/*
 * Describes the HORA_NO_TRABAJADA table, whose rows are identified by their own
 * ID_HORA_NO_TRABAJADA and refer to PARTE_DIARIO, TIPO_HORA and CONCEPTO_JUSTIFICACION. It carries
 * the same unprefixed columns as HORA_COMPENSADA, with HS_NO_TRABAJADAS and ID_HORA_NO_TRABAJADA
 * in place of HS_COMPENSADAS and ID_HORA_COMPENSADA. The constructor hands the table name to
 * ModelTable, then adds nine non-nullable columns, four indexes and three foreign keys, linked
 * only by name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            // ANORM_PREVISTA has type id 175 and length 1, unlike DIURNA_NOCTURNA and
            // TIPO_ANORMALIDAD, which have type id 167 and length 10.
            this.Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // GRUPO_ANORMALIDAD has type id 56 like the ID_ columns, but unlike them it has no
            // index or foreign key.
            this.Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("HS_NO_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_HORA_NO_TRABAJADA alone makes up the primary key, so nothing here stops two rows
            // from sharing an ID_PARTE_DIARIO, ID_TIPO_HORA and DIURNA_NOCTURNA value.
            this.Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION",}});
            this.Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARTE_DIARIO",}});
            this.Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HORA_NO_TRABAJADA",}});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA",}});
            // Each foreign key maps a same-named column to its parent, and each has a non-unique
            // single-column index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA"){ReferencedTableName="CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName="ID_CONCEPTO_JUSTIFICACION"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO"){ReferencedTableName="PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA"){ReferencedTableName="TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}}});
        }
    }
}
