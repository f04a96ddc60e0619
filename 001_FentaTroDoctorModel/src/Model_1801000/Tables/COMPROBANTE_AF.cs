/*
 * Declares the model of the COMPROBANTE_AF table as a ModelTable subclass. Its constructor fills
 * three collections inherited from the base: Columns with each column's type id, maximum length
 * and nullability, Indexes with the key and lookup indexes, and ForeignKeys with four
 * single-column references to other tables. Nothing is computed, since every value is a literal.
 * Within each collection the entries appear in alphabetical order by name.
 * COMPROBANTE_COTIZACION_AF, declared alongside, points its ID_COMPROBANTE_AF foreign key at this
 * table's primary key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and matches the class name.
        /// Columns, Indexes and ForeignKeys belong to the base and are already in place when this
        /// body adds to them.
        /// </summary>
        public COMPROBANTE_AF() : base("COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The state column has length 10 and is not one of the ID_ columns. The foreign key
            // below references a column of the same name in ESTADO_COMPROBANTE_AF, so the stored
            // value is the state code itself.
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // All seven FECHA_ columns share type id 61 and length 8, and only FECHA_ALTA and
            // FECHA_COMPROBANTE are required.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Of the four foreign key columns, only this one is nullable, so a row can have no
            // ASIENTO_MODELO_AF reference.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Each non-unique _FK index covers one column that also appears in ForeignKeys below,
            // one index per reference.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
            // Uniqueness is on the pair, not on the number alone. A NRO_COMPROBANTE of "0001" may
            // appear once under type 1 and again under type 2, but a second "0001" under type 1 is
            // rejected.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE" } });
            // The internal number, by contrast, must be unique across the whole table regardless
            // of type.
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_COMPROBANTE_AF" } });
            // The primary key is the only index here with IndexType 1, and every other index uses
            // 2.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TALONARIO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COMPROBANTE_AF" } });

            // Each foreign key uses a single column whose name is the same in both tables.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C") { ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" } } });
        }
    }
}
