/*
 * Describes table TALONARIO_COMPROBANTE_INTERNO_AF, which links rows of TALONARIO_AF to rows of
 * TIPO_COMPROBANTE_INTERNO through two foreign keys. Its primary key is the pair of those two
 * columns, so each pairing is stored once. HABILITADO is the only other column. Each foreign-key
 * column also gets a non-unique index of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TALONARIO_COMPROBANTE_INTERNO_AF]
    /// </summary>
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        /// <inheritdoc />
        public TALONARIO_COMPROBANTE_INTERNO_AF()
            : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_TALONARIO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // Composite key in this order: talonario 5 with type "FA" can exist once, while
            // talonario 5 may pair with other types and "FA" with other talonarios.
            Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TALONARIO_AF", "COD_TIPO_COMPROBANTE_INTERNO" },
            });
            
            // Covers ID_TALONARIO_AF alone, the same column that the primary key begins with.
            Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TALONARIO_AF" },
            });
            
            // Gives lookups by COD_TIPO_COMPROBANTE_INTERNO an index of their own, since that
            // column sits second in the primary key.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" },
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI")
            {
                ReferencedTableName = "TALONARIO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The column name is the same on both sides, and ID_TALONARIO_AF matches
                        // TALONARIO_AF's primary-key column in SystemTypeId 56 and MaxLength 4.
                        ForeignKeyColumnName = "ID_TALONARIO_AF",
                        ReferencedColumnName = "ID_TALONARIO_AF",
                    },
                },
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This key refers by code rather than by an ID column. Any change to this
                        // column's type or length needs to be mirrored on
                        // TIPO_COMPROBANTE_INTERNO.
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                    },
                },
            });
        }
    }
}
