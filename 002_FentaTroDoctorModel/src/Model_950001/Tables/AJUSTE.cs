/*
 * Declares the AJUSTE table. After the base constructor stores the name, seven columns, three
 * indexes and one foreign key go into the inherited collections. Only COD_AJUSTE and ID_AJUSTE are
 * required; the link to CONCEPTO through ID_CONCEPTO is optional.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table AJUSTE in the Model.
    /// </summary>
    public class AJUSTE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AJUSTE"/> class.
        /// </summary>
        public AJUSTE()
            : base("AJUSTE")
        {
            Columns.Add(new ModelColumn("COD_AJUSTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AJUSTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_MEJOR_SUELDO is declared with text type id 167 and length 35. It does not
            // use the type id 60 of the TOT_ columns in ACUMULADO_FIJO.
            Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Indexes.Add(new ModelIndex("AJUSTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AJUSTE" } });
            // This non-unique index covers the nullable ID_CONCEPTO and pairs with the foreign key
            // below. The primary key after it is the only IndexType 1 entry.
            Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("PK_AJUSTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AJUSTE" } });
            // The foreign key maps ID_CONCEPTO to the same-named column of CONCEPTO. Since
            // ID_CONCEPTO is nullable, the model allows rows that have no value there.
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
        }
    }
}
