/*
 * Prints the basket page title, then four column headers joined by " | ".
 */
using System;
using Index = Resources.Views.Basket.Index;

Console.WriteLine(Index.PageTitle);
Console.WriteLine(string.Join(" | ", Index.ProductHeader, Index.QuantityHeader, Index.UnitPriceTaxExcludedHeader, Index.TotalPriceTaxIncludedHeader));
