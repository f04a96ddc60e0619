/*
 * Describes the expected shape of the JORNADA_LABORAL_EXCEPCION table as plain data. The
 * constructor passes the table name to the ModelTable base. It then fills the inherited Columns,
 * Indexes and ForeignKeys collections with descriptor objects. Nothing here reads or writes a
 * database, so any change to a column, index or key means editing these literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION() : base("JORNADA_LABORAL_EXCEPCION")
        {
            // All three columns have the same SystemTypeId and MaxLength 4, and none is nullable.
            // Each of them is part of the primary key below.
            this.Columns.Add(new ModelColumn(@"DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // A non-unique index over ID_HORARIO and DIA_HORARIO, the leading two columns of the
            // primary key, in the same order. These are also the two columns the foreign key to
            // JORNADA_LABORAL uses.
            this.Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "ID_HORARIO",
                        "DIA_HORARIO",
                    },
            });

            // Composite primary key. A row is identified by ID_HORARIO, DIA_HORARIO and
            // DIA_HORARIO_EXCEPCION together, so one ID_HORARIO and DIA_HORARIO pair can have
            // several rows as long as DIA_HORARIO_EXCEPCION differs.
            this.Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                        "ID_HORARIO",
                        "DIA_HORARIO",
                        "DIA_HORARIO_EXCEPCION",
                    },
            });

            // Each ModelForeignKeyColumn maps a local column to the column of the same name in
            // JORNADA_LABORAL. The pairs are listed with DIA_HORARIO first, the reverse of the
            // index order above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "DIA_HORARIO",
                                ReferencedColumnName = "DIA_HORARIO"
                            },
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_HORARIO",
                                ReferencedColumnName = "ID_HORARIO"
                            },
                }

            });

        }
    }
}
