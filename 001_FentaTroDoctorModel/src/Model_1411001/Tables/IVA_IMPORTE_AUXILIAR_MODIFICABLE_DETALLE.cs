/*
 * Declares the IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE table, the child rows of
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE. The constructor adds six columns, a non-unique index and a
 * foreign key on the parent ID, a unique key over parent ID, ANIO and MES, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {
            // ANIO here has type id 175 and MaxLength 4. ANIO in IVA_IMPORTE_DEPOSITADO_IB instead
            // uses type id 52 and MaxLength 2, so the two are not declared alike.
            this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MES may be null while ANIO may not, yet MES is still part of the unique key below.
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } });
            // Parent 2 may hold a given ANIO with MES '03' once. A second row with that ANIO and
            // MES for parent 2 is rejected, while parent 3 may use the same pair.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", "ANIO", "MES" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE" } });

            // The foreign key ties ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE to the primary key column
            // of the same name in the parent table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF") { ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } } });
        }
    }
}
