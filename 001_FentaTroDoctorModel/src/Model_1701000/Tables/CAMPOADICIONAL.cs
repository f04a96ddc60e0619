/*
 * Declares CAMPOADICIONAL, whose primary key pairs IDCAMPO with IDEMPRESA, so one CAMPO row can
 * have one row here per IDEMPRESA value. Every column apart from those two key columns is
 * nullable.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL() : base("CAMPOADICIONAL")
        {
			this.Columns.Add(new ModelColumn("ALTURACAMPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ALTURATITULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ANCHOCAMPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ANCHOTITULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("IDCAMPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IDEMPRESA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IZQCAMPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("IZQTITULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("MASCARA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOPECAMPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOPETITULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});

			// IDCAMPO gets its own index, CAMCAMADI_FK, for the foreign key below. It is also the
			// first column of the composite primary key.
			this.Indexes.Add(new ModelIndex("CAMCAMADI_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDCAMPO"}});
			// Under this composite key, rows with IDCAMPO 7 and IDEMPRESA 1, and IDCAMPO 7 and
			// IDEMPRESA 2, may coexist, but a second row with 7 and 1 may not.
			this.Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"IDCAMPO","IDEMPRESA"}});

			// Only IDCAMPO is tied to another table; IDEMPRESA has no foreign key here. The
			// referenced name matches the one CAMPO passes to base.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO"){ ReferencedTableName = "CAMPO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO"}}});
        }
    }
}
