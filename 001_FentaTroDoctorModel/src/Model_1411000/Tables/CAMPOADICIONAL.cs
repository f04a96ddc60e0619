/*
 * Describes the CAMPOADICIONAL table, whose rows hang off CAMPO rows. IDCAMPO is both part of the
 * composite primary key and the foreign key to CAMPO. Only the two key columns, IDCAMPO and
 * IDEMPRESA, are required; every other column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL() : base("CAMPOADICIONAL")
        {
            // The integer columns come in four CAMPO/TITULO pairs (ALTURA, ANCHO, IZQ and TOPE),
            // and MASCARA is the one text column.
            this.Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // CAMCAMADI_FK indexes IDCAMPO alone, the same column that leads the primary key
            // below.
            this.Indexes.Add(new ModelIndex("CAMCAMADI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDCAMPO"} });
            // With the key on IDCAMPO and IDEMPRESA, one CAMPO row can have one row here per
            // IDEMPRESA. For example, (7, 1) and (7, 2) can coexist, but a second (7, 1) cannot.
            this.Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"IDCAMPO", "IDEMPRESA"} });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO") { ReferencedTableName = "CAMPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO" } } });
        }
    }
}
