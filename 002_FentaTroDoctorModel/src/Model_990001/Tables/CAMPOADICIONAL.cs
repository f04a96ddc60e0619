/*
 * Describes CAMPOADICIONAL, a table keyed by the pair IDCAMPO and IDEMPRESA whose IDCAMPO links
 * back to CAMPO through a declared foreign key. Apart from the two key columns, every column is
 * nullable. These are eight columns with SystemTypeId 56 and MaxLength 4, plus MASCARA with
 * MaxLength 40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL() : base("CAMPOADICIONAL")
        {
            Columns.Add(new ModelColumn("ALTURACAMPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ALTURATITULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ANCHOCAMPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ANCHOTITULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IDCAMPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDEMPRESA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IZQCAMPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IZQTITULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MASCARA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("TOPECAMPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOPETITULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("CAMCAMADI_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"IDCAMPO"})});
            // Because the key spans both columns, one IDCAMPO may appear once per IDEMPRESA value.
            // Rows (7, 1) and (7, 2) fit the key, while a second (7, 1) would repeat it. IDCAMPO
            // leads the key but still has its own index, CAMCAMADI_FK.
            Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"IDCAMPO","IDEMPRESA"})});
            // Only IDCAMPO is tied to another table; IDEMPRESA takes part in the key without any
            // foreign key declared here.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO"){ReferencedTableName = "CAMPO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn(){ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO"},})});
        }
    }
}
