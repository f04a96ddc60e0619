/*
 * Declares the CAMPOADICIONAL table descriptor, which holds at most one row per IDCAMPO and
 * IDEMPRESA pair through its composite primary key. Its only foreign key sends IDCAMPO to CAMPO.
 * Apart from the two key columns and the optional MASCARA text of MaxLength 40, every column is an
 * optional 56/4 value.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    
    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL() : base("CAMPOADICIONAL")
        {
            base.CopiarEmpresaBorrar = false;
            
            base.Columns.Add(new ModelColumn("ALTURACAMPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ALTURATITULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ANCHOCAMPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ANCHOTITULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IDCAMPO is required and appears in both the composite primary key and CAMCAMADI_FK.
            // IDEMPRESA is required too but has no foreign key here.
            base.Columns.Add(new ModelColumn("IDCAMPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("IDEMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("IZQCAMPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("IZQTITULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("MASCARA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TOPECAMPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TOPETITULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            // CAMCAMADI_FK repeats IDCAMPO, the first primary key column, as a separate non-unique
            // index that pairs with the foreign key below.
            base.Indexes.Add(new ModelIndex("CAMCAMADI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDCAMPO" }
            });
            // The key order is IDCAMPO, then IDEMPRESA. For example, rows (5, 1) and (5, 2) can
            // coexist, while a second (5, 1) breaks uniqueness.
            base.Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "IDCAMPO",  "IDEMPRESA" }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO")
            {
                ReferencedTableName = "CAMPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "IDCAMPO",
                        ReferencedColumnName = "IDCAMPO"
                    },
                }
            });
        }
    }
}
