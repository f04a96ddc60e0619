/*
 * Declares the IVA_IMPORTE_DEPOSITADO_IB table as metadata. The constructor names it for
 * ModelTable and adds six columns, a non-unique index and the primary key. It then links
 * ID_PROVINCIA to the PROVINCIA table through one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_IMPORTE_DEPOSITADO_IB.
    /// </summary>
    public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_IB() : base("IVA_IMPORTE_DEPOSITADO_IB")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Non-unique index on the province column that the foreign key uses, so several rows
            // may name the same province.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "ID_PROVINCIA" } } );
            // The primary key index is named PK_IVA24 as it stands, not after the table, and
            // covers only ID_IVA_IMPORTE_DEPOSITADO_IB.
            Indexes.Add(new ModelIndex("PK_IVA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_IMPORTE_DEPOSITADO_IB" } } );

            // The foreign key column and the referenced column share the name ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA") { ReferencedTableName = "PROVINCIA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { 
                    ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } } );

        }
    }
}
