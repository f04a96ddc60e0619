/*
 * Describes CAMPOADICIONAL, which holds one row per IDCAMPO and IDEMPRESA pair: eleven columns, a
 * composite primary key, an index on IDCAMPO and a foreign key back to CAMPO.IDCAMPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL() : base("CAMPOADICIONAL") {
            // ALTURA, ANCHO, IZQ and TOPE each come in a CAMPO and a TITULO variant. All eight are
            // nullable with SystemTypeId 56 and MaxLength 4.
            this.Columns.Add(new ModelColumn("ALTURACAMPO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ALTURATITULO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ANCHOCAMPO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ANCHOTITULO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IDCAMPO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            // IDEMPRESA is required and part of the key, but no foreign key for it is declared
            // here.
            this.Columns.Add(new ModelColumn("IDEMPRESA") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IZQCAMPO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IZQTITULO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            // MASCARA is the only column with SystemTypeId 167 in this table; it is nullable with
            // MaxLength 40.
            this.Columns.Add(new ModelColumn("MASCARA") {
                SystemTypeId = 167,
                MaxLength = 40, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOPECAMPO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOPETITULO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("CAMCAMADI_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDCAMPO" }
            });
            // The key is IDCAMPO then IDEMPRESA. For example, IDCAMPO 7 may have one row for
            // IDEMPRESA 1 and another for IDEMPRESA 2, but a second row for 7 and 1 violates the
            // key.
            this.Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "IDCAMPO", "IDEMPRESA" }
            });
            // Targets CAMPO's primary key column; CAMCAMADI_FK above backs this link with a
            // non-unique index on the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO") {
                ReferencedTableName = "CAMPO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO" },
                }
            });
        }
    }
}
