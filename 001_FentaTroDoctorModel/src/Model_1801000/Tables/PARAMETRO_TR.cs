/*
 * Describes the expected shape of the PARAMETRO_TR table as a ModelTable. The constructor fills
 * the inherited Columns and Indexes collections, so a new instance already carries all seven
 * columns and the primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents SQL table [dbo].[PARAMETRO_TR].
    /// </summary>
    public class PARAMETRO_TR : ModelTable
    {
        public PARAMETRO_TR() : base(nameof(PARAMETRO_TR))
        {
            // SystemTypeId uses SQL Server's system type codes: 175 is char, 167 is varchar and 56
            // is int. With MaxLength 1, the four flag columns here are char(1) NOT NULL.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=1000, IsNullable=true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId=167, MaxLength=1000, IsNullable=true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId=175, MaxLength=1, IsNullable=false });
            // IndexType 1 is a clustered index in SQL Server's numbering, so the primary key is
            // clustered on the single int column ID_PARAMETRO_TR.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {  "ID_PARAMETRO_TR" } });
        }
    }
}
