/*
 * Describes the HORA_COMPENSADA table, whose twelve columns are all non-nullable. Each row carries
 * two pairs of PARTE_DIARIO and TIPO_HORA references, one plain (ID_PARTE_DIARIO, ID_TIPO_HORA)
 * and one prefixed with EXT_, plus a reference to CONCEPTO_JUSTIFICACION. The constructor adds the
 * columns, then six indexes (the primary key and one non-unique index per referencing column),
 * then five foreign keys on those same five columns. Both pairs point at the same referenced
 * columns, so a single PARTE_DIARIO row may be reached through either pair or both.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORA_COMPENSADA : ModelTable
    {
        public HORA_COMPENSADA() : base("HORA_COMPENSADA")
        {
            Columns.Add(new ModelColumn("ANORM_PREVISTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // DIURNA_NOCTURNA and EXT_DIURNA_NOCTURNA mirror each other as the plain and EXT_
            // versions, each a required value with MaxLength 10.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA are declared exactly like ID_PARTE_DIARIO
            // and ID_TIPO_HORA (SystemTypeId 56, MaxLength 4), which matches the foreign keys
            // below pointing both pairs at the same referenced ID columns.
            Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // HS_COMPENSADAS uses SystemTypeId 52 with MaxLength 2, the same declaration as
            // HS_ESPERADAS and HS_EXTRAS_ELIMINADAS in the hour tables further on.
            Columns.Add(new ModelColumn("HS_COMPENSADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_HORA_COMPENSADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // The five non-unique indexes with IndexType 2 each cover exactly one of the five
            // foreign-key columns declared below, one index per column.
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
            });
            Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_PARTE_DIARIO" }
            });
            Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "EXT_ID_PARTE_DIARIO" }
            });
            // Only ID_HORA_COMPENSADA forms the primary key. Unlike HORA_ESPERADA, nothing here
            // stops two rows from repeating the same parte and hour-type values.
            Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_HORA_COMPENSADA" }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "EXT_ID_TIPO_HORA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
                }
            });
            // This foreign key and FK_HORA_EXT_COM_TIPO_HORA are the only ones in these tables
            // whose local column name differs from the referenced name. Here EXT_ID_PARTE_DIARIO
            // maps to ID_PARTE_DIARIO in PARTE_DIARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
                }
            });
            // FK_HORA_DES_COM_TIPO_HORA and FK_HORA_EXT_COM_TIPO_HORA both reference
            // TIPO_HORA.ID_TIPO_HORA. For example, a row with ID_TIPO_HORA 3 and EXT_ID_TIPO_HORA
            // 7 needs both 3 and 7 to exist there, and the two values may also be equal.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "EXT_ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }
                }
            });
        }
    }
}
