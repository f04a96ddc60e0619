/*
 * Describes the CTA_COMANDA_ASOCIADA table: nine columns, one five-column unique index, a primary
 * key on ID_CTA_COMANDA_ASOCIADA, and foreign keys to CTA_ENCABEZADO_COMANDA and SUCURSAL. Each
 * row ties a CTA_ENCABEZADO_COMANDA row to a combination of ID_COMANDA_ORIGEN, ID_SUCURSAL,
 * FECHA_COMERCIAL, T_COMP and N_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
        {
            // FECHA_COMERCIAL and FILLER are the only nullable columns, yet FECHA_COMERCIAL is
            // part of the unique IX_0 below.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // ID_CTA02 is required, but no index or foreign key in this constructor names it, so
            // nothing here constrains it beyond being non-null.
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=false });
            // IX_0 is unique over ID_COMANDA_ORIGEN, ID_SUCURSAL, FECHA_COMERCIAL, T_COMP and
            // N_COMP in that order. Two rows may share any four of these but not all five; for
            // example, the same T_COMP and N_COMP may recur under a different ID_COMANDA_ORIGEN.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA") { IsUnique=true, IsPrimaryKey=true, IndexType=1,Columns= new List<string> { "ID_CTA_COMANDA_ASOCIADA" } });
            // Both foreign keys reuse the local column name as the referenced column name;
            // ID_COMANDA_ORIGEN has no foreign key here.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
