/*
 * Describes the FER_DESCANSO_FLEXIBLE_EXCEPCION table to the model. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with eight columns, two indexes and one foreign key. Nothing else runs, so the whole description
 * is fixed once the object is built. The columns ID_HORARIO, DIA_HORARIO and DIA_HORARIO_EXCEPCION
 * tie each row to one JORNADA_LABORAL_EXCEPCION row. DESFEHS_DESCANSO_FLEXIBLE widens that link
 * into the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE_EXCEPCION()
            : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
        {
            // DESFEHS_DESCANSO_FLEXIBLE and HASFEHS_DESCANSO_FLEXIBLE share type id 61, length 8
            // and a non-null rule. Only DESFEHS_DESCANSO_FLEXIBLE is part of the primary key, so
            // two rows under one parent may repeat a HASFEHS value but not a DESFEHS value.
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("DIA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
                
            });
            // TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA are the only nullable columns here. A row
            // may leave either of them unset, but every other column must hold a value.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
                
            });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
                
            });
            // This non-unique index covers the same three columns the foreign key below uses, with
            // ID_HORARIO first. IndexType 2 is used on every index in these tables that is not a
            // primary key.
            Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION",
                }
            });
            // The primary key adds DESFEHS_DESCANSO_FLEXIBLE to the three parent columns, so one
            // parent row can own several rows. For example, under ID_HORARIO 7, DIA_HORARIO 2 and
            // DIA_HORARIO_EXCEPCION 1, two rows are allowed only if their DESFEHS values differ.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION",
                    "DESFEHS_DESCANSO_FLEXIBLE",
                }
            });
            // Each pair below matches a column by name to the same name in
            // JORNADA_LABORAL_EXCEPCION, so all three values form one reference. The pairs are
            // listed in a different order than the index above, but each pair names the same
            // column on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "DIA_HORARIO",
                            ReferencedColumnName = "DIA_HORARIO",
                        },
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION",
                            ReferencedColumnName = "DIA_HORARIO_EXCEPCION",
                        },
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_HORARIO",
                            ReferencedColumnName = "ID_HORARIO",
                        },
                    }
            });

        }
    }
}
