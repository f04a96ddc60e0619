/*
 * Describes the CAMPOADICIONAL table to the model. The constructor passes the table name to
 * ModelTable, then adds eleven columns, two indexes and one foreign key to CAMPO. All three go
 * into the Columns, Indexes and ForeignKeys collections it inherits.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CAMPOADICIONAL : ModelTable
    {
        
        public CAMPOADICIONAL()
        : base("CAMPOADICIONAL")
        {
        
            Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IDCAMPO and IDEMPRESA are the only non-nullable columns, since together they form
            // the primary key declared below.
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // The primary key is the pair (IDCAMPO, IDEMPRESA), so one IDCAMPO may appear once for
            // each IDEMPRESA. This separate non-unique index covers IDCAMPO alone, the single
            // column the CAMPO foreign key uses.
            Indexes.Add(new ModelIndex("CAMCAMADI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDCAMPO" } });
            Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDCAMPO", "IDEMPRESA" } });


            // Only IDCAMPO takes part in this link, so each row's IDCAMPO must match a
            // CAMPO.IDCAMPO; no foreign key here covers IDEMPRESA.
            ForeignKeys.Add( new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO") { ReferencedTableName = "CAMPO"    
                , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO"   }  }  });

        }

    

    }

}
