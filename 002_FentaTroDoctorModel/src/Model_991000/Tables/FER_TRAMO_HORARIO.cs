/*
 * Declares the FER_TRAMO_HORARIO table. Its name is handed to ModelTable, and the inherited
 * collections get seven columns, three indexes and two foreign keys. Each row belongs to one
 * JORNADA_LABORAL row through the pair ID_HORARIO, DIA_HORARIO, and points at one TIPO_HORA row
 * through ID_TIPO_HORA. The layout matches FER_TRAMO_HORARIO_EXCEPCION, except that this table has
 * no DIA_HORARIO_EXCEPCION column and its parent is JORNADA_LABORAL. The constructor only adds
 * entries and holds no other state.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {
        public FER_TRAMO_HORARIO()
            : base("FER_TRAMO_HORARIO")
        {
            // DESFEHS_TRAMO_HORARIO is part of the primary key. HASFEHS_TRAMO_HORARIO has the same
            // type id 61 and length 8 but is not keyed, so rows under one parent may repeat a
            // HASFEHS value.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO")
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
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO")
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
            // ID_TIPO_HORA is non-null, so every row must carry a value that the TIPO_HORA foreign
            // key below resolves.
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // Both tolerance columns may be null. The other five columns of this table are all
            // required.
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
            // This non-unique index holds exactly the two columns of the JORNADA_LABORAL foreign
            // key, listed ID_HORARIO first.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                }
            });
            // The primary key is the parent pair plus DESFEHS_TRAMO_HORARIO. For example,
            // ID_HORARIO 3 and DIA_HORARIO 1 can have rows with two different DESFEHS values, but
            // a second row with the same DESFEHS value collides with the first.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DESFEHS_TRAMO_HORARIO",
                }
            });
            // This single-column index mirrors the TIPO_HORA foreign key on ID_TIPO_HORA. It is
            // not unique, so many rows may share one type.
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_TIPO_HORA",
                }
            });
            // This two-column reference to JORNADA_LABORAL uses the same columns that open the
            // primary key. Each pair maps a name to the identical name in the parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "DIA_HORARIO",
                            ReferencedColumnName = "DIA_HORARIO",
                        },
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_HORARIO",
                            ReferencedColumnName = "ID_HORARIO",
                        },
                    }
            });
            // The second foreign key links ID_TIPO_HORA to TIPO_HORA with a single column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TIPO_HORA",
                            ReferencedColumnName = "ID_TIPO_HORA",
                        },
                    }
            });

        }
    }
}
