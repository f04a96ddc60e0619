/*
 * Declares the CAMPO table descriptor: twenty-five columns, a primary key on IDCAMPO, and one
 * non-unique index plus one foreign key, both on IDDOMINIO into DOMINIO. Ten columns are
 * SystemTypeId 175 with MaxLength 1. The rest are 56/4 numbers and SystemTypeId 167 text of
 * various lengths. CAMPOADICIONAL refers back to this table through IDCAMPO.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    
    public class CAMPO : ModelTable
    {
        public CAMPO() : base("CAMPO")
        {
            // CopiarEmpresaBorrar is false here, as in CAMPOADICIONAL and the three CANTIDAD_
            // tables.
            base.CopiarEmpresaBorrar = false;
            
            // This table has a column named CAMPO. Table and column names are separate strings, so
            // column lists and ForeignKeyColumnName values must use the column name.
            base.Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CORTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // CRITICO is the only one of the ten SystemTypeId 175 columns that may be null. CORTE,
            // ESTG, OBLIGATORIO, REVISADO, TIPOLECTURA, TRUNCABLE, VISIBLE, VISIBLEAR and
            // VISIBLECL are all required, so every row carries a value in each of them.
            base.Columns.Add(new ModelColumn("CRITICO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ESCALACAMPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ESTG")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("IDCAMPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDDATASET and IDDOMINIO are both required 56/4 columns, but only IDDOMINIO has an
            // index and a foreign key in this class.
            base.Columns.Add(new ModelColumn("IDDATASET")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("IDDOMINIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDMASCARA is nullable and has no foreign key here. CAMPOADICIONAL holds a separate
            // MASCARA text column for each IDCAMPO and IDEMPRESA pair.
            base.Columns.Add(new ModelColumn("IDMASCARA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NUMATRIBACCESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NUMEROCAMPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("OBLIGATORIO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ORDENPRIMKEY")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PRECISIONCAMPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PRIORIDADCONV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("REVISADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("TIPOLECTURA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // TITULO is required text with MaxLength 60, half the 120 allowed for the CAMPO
            // column.
            base.Columns.Add(new ModelColumn("TITULO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("TRUNCABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("VISIBLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("VISIBLEAR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("VISIBLECL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            
            // DOMCAM_FK indexes the same column that FK_CAMPO_DOMCAM_DOMINIO constrains. This
            // follows the pairing of _FK index and foreign key seen in the other table classes.
            base.Indexes.Add(new ModelIndex("DOMCAM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDDOMINIO" }
            });
            // IDCAMPO alone forms the key, and FK_CAMPOADICIONAL_CAMCAMADI_CAMPO in CAMPOADICIONAL
            // targets this column.
            base.Indexes.Add(new ModelIndex("PK_CAMPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "IDCAMPO" }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO")
            {
                ReferencedTableName = "DOMINIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "IDDOMINIO",
                        ReferencedColumnName = "IDDOMINIO"
                    },
                }
            });
        }
    }
}
