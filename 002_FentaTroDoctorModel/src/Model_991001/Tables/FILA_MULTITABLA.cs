/*
 * Declares FILA_MULTITABLA, the rows of a MULTITABLA. Each row is keyed by its own
 * ID_FILA_MULTITABLA and tied to its parent through ID_MULTITABLA. Apart from the primary key, no
 * unique index is declared, so this model does not constrain COD_FILA_MULTITABLA or NRO_FILA to be
 * unique within one parent.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FILA_MULTITABLA.
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FILA_MULTITABLA : ModelTable
    {
        /// <summary>
        /// The table name is fixed by this literal.
        /// </summary>
        public FILA_MULTITABLA() : base("FILA_MULTITABLA")
        {
            // COD_FILA_MULTITABLA is required, but unlike COD_FILA in FILA_TABLA, no unique index
            // covers it.
            Columns.Add(new ModelColumn("COD_FILA_MULTITABLA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MULTITABLA is the required parent reference, indexed by MULTITABLA_FILAS_FK.
            Columns.Add(new ModelColumn("ID_MULTITABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Here NRO_FILA has SystemTypeId 48 and MaxLength 1, whereas FILA_TABLA declares
            // NRO_FILA with 56 and MaxLength 4. Values moved between the two must fit this
            // column's smaller declared length.
            Columns.Add(new ModelColumn("NRO_FILA"){ SystemTypeId = 48, MaxLength = 1, IsNullable = false});
            // UNIDAD_VALOR and DESC_FILA_MULTITABLA are the only nullable columns.
            Columns.Add(new ModelColumn("UNIDAD_VALOR"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // A non-unique index, because one MULTITABLA can own many rows.
            Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_MULTITABLA" }
            });
            // A surrogate key; the parent and row number are not part of it.
            Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_FILA_MULTITABLA" }
            });
            // Every row must point to an existing MULTITABLA, since ID_MULTITABLA is not nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" }
                }
            });
        }
    }
}
