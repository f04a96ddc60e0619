/*
 * Declares the CAMPOADICIONAL table as eleven columns, a composite primary key on IDCAMPO and
 * IDEMPRESA, and a foreign key that ties IDCAMPO to the primary key column of CAMPO. Only the two
 * key columns are non-nullable, and every other column may be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL() : base("CAMPOADICIONAL")
        {
            Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IDCAMPO gets its own non-unique index even though it already leads the primary key.
            // It is the same column that the foreign key below uses.
            Indexes.Add(new ModelIndex("CAMCAMADI_FK") { IndexType = 2, Columns = new List<string>{"IDCAMPO",  } , });
            // The key order is IDCAMPO and then IDEMPRESA, so one CAMPO row can have one row here
            // for each IDEMPRESA value. For example, IDCAMPO 7 with IDEMPRESA 1 and IDCAMPO 7 with
            // IDEMPRESA 2 are distinct rows.
            Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"IDCAMPO", "IDEMPRESA",  } , });

            // IDCAMPO points at CAMPO.IDCAMPO, which is the sole column of PK_CAMPO, so this
            // reference targets that table's primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO")
            {
                ReferencedTableName = "CAMPO",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO" }	}
            });

        }
    }
}
