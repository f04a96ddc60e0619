/*
 * Describes the HORA_COMPENSADA table, whose rows carry two parallel references. ID_PARTE_DIARIO
 * and ID_TIPO_HORA have EXT_-prefixed twins, EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA, and each
 * pair points at the same parent tables. The constructor passes the table name to ModelTable, then
 * fills Columns, Indexes and ForeignKeys in that order, linking them only by column-name strings.
 * All twelve columns are non-nullable, so both sides of a row must be set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class HORA_COMPENSADA : ModelTable
    {
        public HORA_COMPENSADA() : base("HORA_COMPENSADA")
        {
            this.Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // The EXT_ columns mirror their unprefixed partners. DIURNA_NOCTURNA and
            // EXT_DIURNA_NOCTURNA share type id 167 and length 10, and each EXT_ID column shares
            // type id 56 and length 4 with its partner.
            this.Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("HS_COMPENSADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_HORA_COMPENSADA alone forms the primary key, so the same ID_PARTE_DIARIO and
            // ID_TIPO_HORA may appear in any number of rows.
            this.Columns.Add(new ModelColumn("ID_HORA_COMPENSADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // One non-unique index is declared per foreign key column, five in all, each named
            // after its relation rather than its column.
            this.Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION",}});
            this.Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARTE_DIARIO",}});
            this.Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"EXT_ID_PARTE_DIARIO",}});
            this.Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HORA_COMPENSADA",}});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA",}});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"EXT_ID_TIPO_HORA",}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA"){ReferencedTableName="CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName="ID_CONCEPTO_JUSTIFICACION"}}});
            // Two foreign keys target PARTE_DIARIO and differ only in ForeignKeyColumnName, while
            // ReferencedColumnName stays the parent's own ID column. For example,
            // EXT_ID_PARTE_DIARIO references PARTE_DIARIO.ID_PARTE_DIARIO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO"){ReferencedTableName="PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO"){ReferencedTableName="PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="EXT_ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO"}}});
            // FK_HORA_DES_COM_TIPO_HORA and FK_HORA_EXT_COM_TIPO_HORA follow the same pattern for
            // TIPO_HORA, pairing ID_TIPO_HORA and EXT_ID_TIPO_HORA with TIPO_HORA.ID_TIPO_HORA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA"){ReferencedTableName="TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA"){ReferencedTableName="TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="EXT_ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}}});
        }
    }
}
