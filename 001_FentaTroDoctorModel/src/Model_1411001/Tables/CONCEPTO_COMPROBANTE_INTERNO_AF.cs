/*
 * Describes a pairing table for the schema model with no key of its own. Its primary key is the
 * pair of ID_CONCEPTO_COMPROBANTE_AF and COD_TIPO_COMPROBANTE_INTERNO, and each half is also a
 * foreign key to its own table. HABILITADO, a non-nullable single-length column, is the only value
 * the table stores beyond the pair. Each half of the key also gets its own non-unique index, so
 * every column in the key is indexed on its own as well as in the pair.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF()
            : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
            // This code column may not be null because it is part of the primary key. Its
            // MaxLength 6 appears only here and must agree with the referenced column in
            // TIPO_COMPROBANTE_INTERNO, which is matched by name.
            base.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // HABILITADO may not be null, so every pairing row must carry a value for it.
            base.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // This column is both half of the primary key and a foreign key to
            // CONCEPTO_COMPROBANTE_AF. It is therefore not nullable.
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // A non-unique index on ID_CONCEPTO_COMPROBANTE_AF alone, covering the first half of
            // the key.
            base.Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_COMPROBANTE_AF"
                }
            });
            // The composite key lets one ID_CONCEPTO_COMPROBANTE_AF appear with many codes, and
            // one code with many ids. Only the exact pair repeats is rejected: with (5, "A")
            // stored, (5, "B") and (6, "A") are accepted, but a second (5, "A") is not.
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_COMPROBANTE_AF",
                    "COD_TIPO_COMPROBANTE_INTERNO"
                }
            });
            // A non-unique index on COD_TIPO_COMPROBANTE_INTERNO by itself. It is needed for that
            // column because the composite key starts with the other column.
            base.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_COMPROBANTE_INTERNO"
                }
            });
            // This foreign key points back to CONCEPTO_COMPROBANTE_AF, the table whose unique code
            // and primary key are declared in that class. Only the name strings connect them.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"
                    }
                }
            });
            // The second half of the key references TIPO_COMPROBANTE_INTERNO by a code column
            // rather than an ID_ column.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                    }
                }
            });
        }
    }
}
