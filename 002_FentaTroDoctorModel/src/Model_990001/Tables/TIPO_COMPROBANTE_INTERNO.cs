/*
 * Builds a fixed description of TIPO_COMPROBANTE_INTERNO: three required columns, keyed by the
 * code column COD_TIPO_COMPROBANTE_INTERNO rather than by an ID_ column, with COD_MODULO linked to
 * MODULO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_COMPROBANTE_INTERNO : ModelTable
    {
        public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
        {
            // Length 3; the foreign key below requires it to match a COD_MODULO in MODULO, and its
            // index supports that key.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
            // Length 6 must stay equal to the COD_TIPO_COMPROBANTE_INTERNO columns that refer to
            // this key from TIPO_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
            Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"COD_MODULO"}
            });
            // Primary key on the code, so two rows cannot share a code.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {"COD_TIPO_COMPROBANTE_INTERNO"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }}
            });
        }
    }
}
