namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Expected shape of IVA_COLUMNA_REPORTE, one printable column of a report defined in
    /// IVA_REPORTE.
    /// </summary>
    public class IVA_COLUMNA_REPORTE : ModelTable
    {
        public IVA_COLUMNA_REPORTE() :  base("IVA_COLUMNA_REPORTE")
        {
            Columns.Add(new ModelColumn("ANCHO_COL") { SystemTypeId = (byte)52, MaxLength = (short)2 , IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = (byte)167, MaxLength = (short)43 , IsNullable = true });
            // DECIMAL is a reserved word in SQL, so any script that touches this column needs it
            // quoted.
            Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = (byte)52, MaxLength = (short)2 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20 , IsNullable = true });

            Columns.Add(new ModelColumn("FORMATO_IMPRESION") { SystemTypeId = (byte)167, MaxLength = (short)10 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = (byte)56, MaxLength = (short)4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = (byte)56, MaxLength = (short)4 , IsNullable = false });
            // IMPRIME is varchar(1) while TOTALIZA is char(1); the comparison distinguishes the
            // two types, so they must be kept as they are.
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = (byte)167, MaxLength = (short)1 , IsNullable = true });
            
            Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = (byte)52, MaxLength = (short)2 , IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_COL") { SystemTypeId = (byte)167, MaxLength = (short)15 , IsNullable = true });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = (byte)175, MaxLength = (short)1 , IsNullable = false });

            Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>(){ "ID_IVA_REPORTE" } });
            // A column number may appear only once per report; rows whose N_COLUMNA is NULL still
            // collide under SQL Server's unique index rules.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>(){ "ID_IVA_REPORTE","N_COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE") { IsUnique = true,IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>(){ "ID_IVA_COLUMNA_REPORTE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE")
            {
                ReferencedTableName = "IVA_REPORTE", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"
                    }
                }
            });
        }
    }
}
