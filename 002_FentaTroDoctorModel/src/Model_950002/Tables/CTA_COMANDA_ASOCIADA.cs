/*
 * Describes the CTA_COMANDA_ASOCIADA table as metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with nine columns,
 * two indexes and two foreign keys. Nothing in this class reads or writes rows; the lists are
 * filled once for each new instance.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA()
            : base("CTA_COMANDA_ASOCIADA")
        {
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA02"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            // IX_0 makes the five-column combination unique. Two rows may share ID_COMANDA_ORIGEN
            // as long as the branch, FECHA_COMERCIAL, T_COMP or N_COMP differ. FECHA_COMERCIAL is
            // the only nullable member of the index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_COMANDA_ORIGEN","ID_SUCURSAL","FECHA_COMERCIAL","T_COMP","N_COMP"}});
            // The primary key is the single surrogate column ID_CTA_COMANDA_ASOCIADA, and it is
            // the only index built with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_COMANDA_ASOCIADA"}});
            // Each foreign key links one column to the column of the same name.
            // ReferencedTableName is a literal string, so it has to equal the name the referenced
            // table passes to its base constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
