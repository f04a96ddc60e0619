/*
 * Declares the CAMPOADICIONAL table, which holds extra values per CAMPO row and IDEMPRESA. Its
 * primary key pairs IDCAMPO with IDEMPRESA, and a foreign key ties IDCAMPO to CAMPO.IDCAMPO. All
 * remaining columns are nullable, so a row may hold only its two key values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Automatically generated. Don't update
    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL() : base("CAMPOADICIONAL")
        {
            // The ALTURA, ANCHO, IZQ and TOPE columns each come as a CAMPO and TITULO pair. All
            // eight are nullable, with type id 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            // IDEMPRESA has no foreign key here; it only takes part in the composite primary key.
            Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true });
            Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });

            // Indexes IDCAMPO alone, the column the foreign key below uses. IDCAMPO is also the
            // first column of the primary key.
            Indexes.Add(new ModelIndex("CAMCAMADI_FK") { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDCAMPO" }
            });
            // Composite key, one row per (IDCAMPO, IDEMPRESA) pair. For example, (7, 1) and (7, 2)
            // may coexist, but a second (7, 1) may not.
            Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "IDCAMPO", "IDEMPRESA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO") { 
                ReferencedTableName = "CAMPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                  new ModelForeignKeyColumn()
                  {
                    ForeignKeyColumnName = "IDCAMPO",
                    ReferencedColumnName = "IDCAMPO"
                  }
                }
            });
        }
    }
}
