/*
 * Describes the ASIENTO_MODELO_AF table by adding columns, indexes and foreign keys to the
 * inherited ModelTable collections inside the constructor. Each row has a numeric key
 * ID_ASIENTO_MODELO_AF and a unique code COD_ASIENTO_MODELO_AF. Each row must reference one
 * TIPO_ASIENTO row by id and one TIPO_COMPROBANTE_INTERNO row by code. Only the descriptive texts
 * are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Ingresos / Egresos Varios,
    /// Cobranzas,
    /// Pagos y
    /// Traspasos Bancarios
    /// </summary>
    public class ASIENTO_MODELO_AF : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name "ASIENTO_MODELO_AF".
        /// </summary>
        public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
        {
            // ASIENTO_MODELO_AF
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // This required code of up to 6 characters is the column behind
            // FK_ASIENTO__TIPO_COMP_TIPO_COM. Unlike the other keys here, it is text rather than
            // an integer id.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // This table has DESC_LEYENDA_ENCABEZADO with MaxLength 100 in place of the
            // DESC_LEYENDA column used by ASIENTO_MODELO.
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The type id is required and is covered by both TIPO_ASIENTO_MODELO_AF_FK and
            // FK_TIPO_ASIENTO_MODELO_AF.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Indices
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_AF" } });
            // The primary key is the integer id, and it is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            // This is a non-unique index on the text code, so many models can share one internal
            // voucher type.
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });

            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM")
                {
                    ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }
                    }
                });

            // This foreign key links ID_TIPO_ASIENTO to the same-named column of TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }
                    }
                });
        }
    }
}
