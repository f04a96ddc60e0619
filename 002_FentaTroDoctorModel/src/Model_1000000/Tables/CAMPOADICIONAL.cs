/*
 * Declares CAMPOADICIONAL, whose rows hang off CAMPO rows. The primary key is the pair IDCAMPO,
 * IDEMPRESA, so one CAMPO can have one row per IDEMPRESA value, and a foreign key ties IDCAMPO to
 * CAMPO.IDCAMPO. Apart from those two key columns, every column is nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CAMPOADICIONAL: ModelTable


    {
        public CAMPOADICIONAL() : base("CAMPOADICIONAL")
        {
             Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
             Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
             Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
             Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
             Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
             Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
             Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
             Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
             Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
             Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
             Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
             Indexes.Add(new ModelIndex("CAMCAMADI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDCAMPO" } });
             // Key order matters for the clustered index: rows sort by IDCAMPO first, so keys
             // (7,1), (7,2) and (8,1) keep all the IDEMPRESA rows of field 7 together.
             Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDCAMPO", "IDEMPRESA" } });
             // Only IDCAMPO is checked by a foreign key, and IDEMPRESA has no referenced table in
             // this description.
             ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO") { ReferencedTableName = "CAMPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO" } } });
         }
    }
}
