/*
 * Describes table TRAMO_HORARIO_EXCEPCION. It has the same columns as TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION, which is added to every key. The primary key is four columns wide
 * (ID_HORARIO, DIA_HORARIO, DIA_HORARIO_EXCEPCION, DESFEHS_TRAMO_HORARIO). The three-column
 * foreign key points to JORNADA_LABORAL_EXCEPCION rather than JORNADA_LABORAL, and a second
 * foreign key points to TIPO_HORA. Each foreign key is paired with a nonclustered index on its
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public TRAMO_HORARIO_EXCEPCION() : base("TRAMO_HORARIO_EXCEPCION")
        {
            // Type id 61 is datetime. NOT NULL because it is the last primary key column.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DIA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The extra int column that distinguishes this table. It is NOT NULL and takes part in
            // the primary key, the index and the first foreign key.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_HORARIO")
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

            // Both tolerance columns are nullable datetime values.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // Covers the three foreign key columns in primary key order, matching the leading part
            // of PK_TRAMO_HORARIO_EXCEPCION.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION"
                }
            });

            // A clustered key over four columns. A row is unique only by the full tuple, so the
            // same three leading values may repeat with different start dates.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION",
                    "DESFEHS_TRAMO_HORARIO"
                }
            });

            // A nonclustered index backing the TIPO_HORA foreign key below.
            Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TIPO_HORA"
                }
            });

            // The foreign key name is shorter than the other names in this model. It maps three
            // local columns to same-named columns in JORNADA_LABORAL_EXCEPCION, so that table must
            // expose all three.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The pairs are listed alphabetically, not in the primary key's column
                        // order.
                        ForeignKeyColumnName = "DIA_HORARIO",
                        ReferencedColumnName = "DIA_HORARIO"
                    },

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION",
                        ReferencedColumnName = "DIA_HORARIO_EXCEPCION"
                    },

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO"
                    }
                }
            });

            // All three columns are NOT NULL, so every row must reference an existing TIPO_HORA
            // row through ID_TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            });
        }
    }
}
