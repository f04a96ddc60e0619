/*
 * Declares one table's schema as data. The constructor passes the table name to ModelTable, then
 * fills the Columns, Indexes and ForeignKeys lists with descriptor objects; it runs no other
 * logic. Rows are keyed by the pair IDCAMPO and IDEMPRESA. IDCAMPO alone also points at the CAMPO
 * table through a foreign key, and that key has its own index. Columns, indexes and foreign keys
 * are each added in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL()
            : base("CAMPOADICIONAL")
        {
            /* Columns */
            Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IDCAMPO and IDEMPRESA are the two non-nullable columns, because together they form
            // the primary key declared below; every other column accepts null.
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MASCARA is the one column not typed 56, and its MaxLength of 40 is set for it alone,
            // while each type 56 column carries MaxLength 4.
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            /* Indexes */
            Indexes.Add(new ModelIndex("CAMCAMADI_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "IDCAMPO",
                }),
            });
            // The key spans both columns, so one IDCAMPO can appear once per IDEMPRESA: rows (7,
            // 1) and (7, 2) coexist and both point at CAMPO row 7, which is why the IDCAMPO index
            // above is non-unique.
            Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "IDCAMPO",
                    "IDEMPRESA",
                }),
            });

            /* Foreign Keys */
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO")
            {
                ReferencedTableName = "CAMPO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "IDCAMPO",
                        ReferencedColumnName = "IDCAMPO",
                    },
                }),
            });
        }
    }
}
