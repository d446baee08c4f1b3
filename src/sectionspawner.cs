/*
 * Declares three enums: spin states, slot item kinds and eight theme identifiers.
 */
using UnityEngine;

public enum GameState { none, isSpining, isReady, isSpiningComplete }
public enum SlotItemType { Wild, Scatter, Normal, Bonus }
public enum Themes { Theme_1, Theme_2, Theme_3, Theme_4, Theme_5, Theme_6, Theme_7, Theme_8 }
