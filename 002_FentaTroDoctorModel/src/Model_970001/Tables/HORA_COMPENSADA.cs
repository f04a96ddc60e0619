/*
 * Describes the HORA_COMPENSADA table, each of whose rows points twice at PARTE_DIARIO and twice
 * at TIPO_HORA: once through ID_PARTE_DIARIO and ID_TIPO_HORA, and once through the EXT_-prefixed
 * copies of those columns. The constructor fills Columns, then Indexes, then ForeignKeys, and each
 * list is in alphabetical name order. A surrogate ID_HORA_COMPENSADA is the primary key, and every
 * foreign-key column also gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HORA_COMPENSADA : ModelTable
    {

        public HORA_COMPENSADA() : base("HORA_COMPENSADA")
        {
            Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // EXT_DIURNA_NOCTURNA copies DIURNA_NOCTURNA's SystemTypeId and MaxLength but, unlike
            // the other EXT_ columns, takes part in no index or foreign key.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // HS_COMPENSADAS is the only column here with SystemTypeId 52 and MaxLength 2; every
            // identifier column uses 56 with length 4.
            Columns.Add(new ModelColumn("HS_COMPENSADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORA_COMPENSADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PARTE_DIARIO"}});
            Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"EXT_ID_PARTE_DIARIO"}});
            // Unlike HORA_ESPERADA or HORARIO_PARTE, this key is a single surrogate column, and no
            // other unique index is declared, so this description lets two rows repeat the same
            // parte, tipo and justification combination.
            Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORA_COMPENSADA"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"EXT_ID_TIPO_HORA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            // Here ForeignKeyColumnName and ReferencedColumnName differ. EXT_ID_PARTE_DIARIO in
            // this table refers to ID_PARTE_DIARIO in PARTE_DIARIO, which is the same target
            // column as the key declared just above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
            // The same pattern applies to TIPO_HORA: EXT_ID_TIPO_HORA refers to ID_TIPO_HORA,
            // which gives this table two independent references to one parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "EXT_ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }

    }

}
