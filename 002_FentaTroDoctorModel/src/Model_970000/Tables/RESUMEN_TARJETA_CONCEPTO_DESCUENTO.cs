/*
 * Describes the layout of a table in which each row pairs one RESUMEN_TARJETA row with one
 * CONCEPTO_DESCUENTO_TARJETA row and carries an amount, IMP_DESCUENTO. As in RESUMEN_TARJETA, the
 * constructor names the table through ModelTable and fills the inherited column, index and foreign
 * key lists. It holds no other state.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {
        public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() 
            : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both link columns are not nullable, so every row must name both a summary and a
            // discount concept.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Neither link index is unique, and no index covers the two columns together. A
            // summary can therefore have many discount rows, and the same summary and concept pair
            // can appear more than once.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_RESUMEN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CONCEPTO_DESCUENTO_TARJETA" } });
            // The primary key is the row's own ID column rather than the pair of link columns.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA"){ ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"},
                                                                                    } });
            // This points at ID_RESUMEN_TARJETA, the column that RESUMEN_TARJETA declares as its
            // primary key, PK_RESUMEN_TARJETA.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA"){ ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA"},
                                                                                    } });
        }
    }
}
